/*
 * Defines the thirty-one read-only SQL Server cursors that wcr92a opens, and unpacks each fetched
 * row into the panel's buffers. getCursors fills the static def table on its first call and wraps
 * every definition in a ForEachCursor at the same position; that position is the cursor number
 * getResults later switches on. Most statements look up single rows in CEPro, CPCli, CEGrp, CESgr,
 * CERPF and CEProF by AV7Ec plus one key. A few list whole sets, such as every CEAgr or CEPro row
 * of AV7Ec or the whole CMTxt table. The parameter array, the statement text and the getResults
 * case at one index must change together, since each case relies on the column order of its
 * statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr92a: one cursor for each cursor the panel runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr92a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first because def is null until then. Names track positions with
		/// an offset of two: def[0] is W00G12, def[8] is W00G110 and def[30] is W00G132, so cursor
		/// number 8 in getResults is the W00G110 lookup.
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
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			};
		}

		/// <summary>
		/// Static and filled once, so every instance shares the same definitions; only the
		/// ForEachCursor wrappers are new on each getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameter entries give the @ name used in the statement and its SqlDbType with
				// two size figures, listed in the order the names occur in the SQL text. W00G12
				// filters CMFil only on CMFilCod, so it can return one row for each CMEmpCod that
				// has that CMFilCod, ordered by CMEmpCod.
				Object[] prmW00G12;
				prmW00G12 = new Object[] {
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00G13 also filters only on CMFiACod, so rows for several CMEmpCod values can
				// come back.
				Object[] prmW00G13;
				prmW00G13 = new Object[] {
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00G14 lists every CEAgr row of AV7Ec, ordered by CEAgrCod.
				Object[] prmW00G14;
				prmW00G14 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0}
				};
				// W00G15 reads the CMEmpCEMrg value of AV7Ec from CMEmp.
				Object[] prmW00G15;
				prmW00G15 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0}
				};
				// W00G16 reads the widest CEPro row of these cursors, eighteen columns.
				// AV19CEProCod is passed as Decimal, while CEProCod is read back with getLong.
				Object[] prmW00G16;
				prmW00G16 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				// This is the same three-key CEProF statement as W00G125, with @CMEmpCod and
				// @CEProCod named after columns rather than AV variables.
				Object[] prmW00G17;
				prmW00G17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00G18 matches CEPro on AV12CodPro instead of AV19CEProCod and reads only
				// CEProMrgLu and CEProPre1T besides the keys.
				Object[] prmW00G18;
				prmW00G18 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CodPro",SqlDbType.Decimal,18,0}
				};
				// W00G19 and W00G116 are the same CPCli lookup on AV128CodFor. Each keeps its own
				// position, so removing either would renumber every later cursor.
				Object[] prmW00G19;
				prmW00G19 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV128CodFor",SqlDbType.Decimal,18,0}
				};
				// W00G110 and W00G117 are the same CEGrp lookup.
				Object[] prmW00G110;
				prmW00G110 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV125CodGrupo",SqlDbType.SmallInt,4,0}
				};
				// W00G111 filters CESgr on CESgrCod without CEGrpCod, so a CESgrCod used under two
				// CEGrpCod values returns two rows, ordered by CEGrpCod. W00G118 repeats this
				// lookup.
				Object[] prmW00G111;
				prmW00G111 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV126CodSubGrupo",SqlDbType.SmallInt,4,0}
				};
				// W00G112 and W00G115 read the same three CEPro columns, keyed by AV19CEProCod
				// here and by AV104CEProCod_NOVO there.
				Object[] prmW00G112;
				prmW00G112 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				// W00G113 needs all four CERPF keys, and the order AV7Ec, AV31CodForRet,
				// AV39CERPFRef, AV19CEProCod follows its WHERE clause. W00G126 and W00G130 use the
				// same keys and read more columns.
				Object[] prmW00G113;
				prmW00G113 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CodForRet",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV39CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				// W00G114, W00G119, W00G120, W00G121 and W00G122 share identical SQL and
				// parameters, and getResults reads their cases 12, 17, 18, 19 and 20 the same way.
				Object[] prmW00G114;
				prmW00G114 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00G115;
				prmW00G115 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV104CEProCod_NOVO",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00G116;
				prmW00G116 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV128CodFor",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00G117;
				prmW00G117 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV125CodGrupo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00G118;
				prmW00G118 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV126CodSubGrupo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00G119;
				prmW00G119 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00G120;
				prmW00G120 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00G121;
				prmW00G121 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00G122;
				prmW00G122 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				// AV174NumNFChar comes first because @AV174NumNFChar is the first name in the
				// WHERE clause of W00G123. The statement strips leading and trailing blanks from
				// CETm2Idx before comparing, so a stored ' 42 ' matches '42'. Leading blanks in
				// the parameter are not removed.
				Object[] prmW00G123;
				prmW00G123 = new Object[] {
				new Object[] {"@AV174NumNFChar",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00G124;
				prmW00G124 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				// W00G125 repeats W00G17 at position 23, and getResults case 23 matches case 5.
				Object[] prmW00G125;
				prmW00G125 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00G126 adds CERPFFatCn to the columns of W00G113, and W00G130 adds CERPFUnCnv
				// after that.
				Object[] prmW00G126;
				prmW00G126 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CodForRet",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV39CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				// W00G127 and W00G128 take no parameters and read every CMTxt row, ordered by
				// CMTxtGer.
				Object[] prmW00G127;
				prmW00G127 = new Object[] {

				};
				Object[] prmW00G128;
				prmW00G128 = new Object[] {

				};
				// W00G129 reads CEProUnd through CEProPeECo plus CEAgrCod, and the NULL flag for
				// CEAgrCod goes to buf[11].
				Object[] prmW00G129;
				prmW00G129 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00G130;
				prmW00G130 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CodForRet",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV39CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV19CEProCod",SqlDbType.Decimal,18,0}
				};
				// W00G131 lists every CEPro row of AV7Ec, ordered by CEProCod.
				Object[] prmW00G131;
				prmW00G131 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0}
				};
				// W00G132 filters on five of the six ORDER BY columns, all but CETm2DesPr.
				// AV27ItemNF is compared with CETM2CodBa and AV12CodPro with CETm2ProCo.
				Object[] prmW00G132;
				prmW00G132 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV249CETM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV27ItemNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CodPro",SqlDbType.Decimal,18,0}
				};
				// Every statement reads WITH (NOLOCK), so SQL Server takes no shared locks and may
				// return uncommitted data, and GxCacheFrequency.OFF sends every open back to the
				// database. W00G12 uses an INNER JOIN, so a CMFil row without a matching CMEmp row
				// is not returned.
				def= new CursorDef[] {
					new CursorDef("W00G12", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilCid], T2.[CMEmpGrd], T1.[CMFilSNGPC] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMFilCod] = @AV8FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G13", "SELECT [CMEmpCod], [CMFiACod], [CMFiAMosTe], [CMFIALot] FROM [CMFiA] WITH (NOLOCK) WHERE [CMFiACod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G14", "SELECT [CMEmpCod], [CEAgrCod], [CEAgrDes] FROM [CEAgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec ORDER BY [CMEmpCod], [CEAgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G15", "SELECT [CMEmpCod], [CMEmpCEMrg] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G16", "SELECT [CEProDes], [CEProNCM], [CEProPreGe], [CEProMrgLu], [CEProFab], [CEGrpCod], [CESgrCod], [CEProSitTr], [CEProCodFo], [CEPro1Cus], [CEProMon], [CEProMovVl], [CEProObs], [CEProCodMS], [CEProPCN], [CEProCod], [CMEmpCod], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G17", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV8FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G18", "SELECT [CEProMrgLu], [CEProCod], [CMEmpCod], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV12CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G19", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV128CodFor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G110", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEGrpCod] = @AV125CodGrupo ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G110,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G111", "SELECT [CEGrpCod], [CESgrCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CESgrCod] = @AV126CodSubGrupo ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G111,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G112", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G112,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G113", "SELECT [CERPFCodPr], [CERPFRef], [CPCliCod], [CMEmpCod], [CERPFQtdCn] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV31CodForRet and [CERPFRef] = @AV39CERPFRef and [CERPFCodPr] = @AV19CEProCod ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G113,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G114", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G114,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G115", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV104CEProCod_NOVO ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G115,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G116", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV128CodFor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G116,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G117", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEGrpCod] = @AV125CodGrupo ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G117,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G118", "SELECT [CEGrpCod], [CESgrCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CESgrCod] = @AV126CodSubGrupo ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G118,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G119", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G119,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G120", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G120,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G121", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G121,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G122", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G122,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G123", "SELECT [CETm2DesPr], [CETM2CodBa], [CETm2ProCo], [CETm2Idx], [CETm2Prg], [CMFilCod], [CMEmpCod] FROM [CETm2] WITH (NOLOCK) WHERE (RTRIM(LTRIM([CETm2Idx])) = @AV174NumNFChar) and [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G123,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G124", "SELECT [CEProDes], [CEProNCM], [CEProPreGe], [CEAgrCod], [CEPro1Cus], [CEProObs], [CEProMrgLu], [CEProCodMS], [CEProPCN], [CEProCod], [CMEmpCod], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G124,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G125", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV8FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G125,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G126", "SELECT [CERPFCodPr], [CERPFRef], [CPCliCod], [CMEmpCod], [CERPFFatCn], [CERPFQtdCn] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV31CodForRet and [CERPFRef] = @AV39CERPFRef and [CERPFCodPr] = @AV19CEProCod ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G126,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G127", "SELECT [CMTxtAux1], [CMTxtGer] FROM [CMTxt] WITH (NOLOCK) ORDER BY [CMTxtGer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G127,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G128", "SELECT [CMTxtAux1], [CMTxtAux2], [CMTxtGer] FROM [CMTxt] WITH (NOLOCK) ORDER BY [CMTxtGer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G128,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G129", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProNCM], [CEProUnd], [CEProCST], [CEProPerAl], [CEProOrg], [CEProPeEPi], [CEProPeECo], [CEAgrCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G129,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G130", "SELECT [CERPFCodPr], [CERPFRef], [CPCliCod], [CMEmpCod], [CERPFFatCn], [CERPFQtdCn], [CERPFUnCnv] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV31CodForRet and [CERPFRef] = @AV39CERPFRef and [CERPFCodPr] = @AV19CEProCod ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G130,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G131", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G131,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G132", "SELECT [CETm2DesPr], [CETm2ProCo], [CETM2CodBa], [CETm2Prg], [CMFilCod], [CMEmpCod] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CETm2Prg] = @AV249CETM2Prg and [CETM2CodBa] = @AV27ItemNF and [CETm2ProCo] = @AV12CodPro ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G132,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into buf, with rslt ordinals counted from
		/// 1 and buffer slots from 0. Each slot must already be a one-element array of the cast
		/// type, and each fetch overwrites slot 0. A number outside 0 to 30 falls through the
		/// switch and leaves buf as it was.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// For W00G12, columns 3 and 4 are CMFilCid and CMEmpGrd, the latter from the
				// joined CMEmp.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// For W00G15, CMEmpCEMrg comes back as a decimal in buf[1].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// For W00G16, columns 1 to 9 go to buf[0] to buf[8] and the wasNull for column 9
				// (CEProCodFo) takes buf[9]. From column 10 on, the slot equals the ordinal,
				// ending with CEProPre1T in buf[18].
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 50);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((long[]) buf[16])[0] = rslt.getLong(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// For W00G18, CEProMrgLu is column 1 in buf[0], whereas it is column 4 in W00G16.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// For W00G19, CPCliCod is read as long into buf[0]; case 14 reads W00G116 the same
				// way.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// For W00G111, the wasNull for CESgrDes lands in buf[4], after the value; case 16
				// (W00G118) has the same layout.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// W00G112 has the same layout as case 13 for W00G115.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// For W00G113, CERPFRef is read as varchar into buf[1] and CERPFQtdCn as decimal
				// into buf[4].
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// For W00G123, slots follow the SELECT order (CETm2DesPr, CETM2CodBa, CETm2ProCo,
				// CETm2Idx, CETm2Prg, CMFilCod, CMEmpCod), not the ORDER BY. W00G132 in case 30
				// selects CETm2ProCo before CETM2CodBa and omits CETm2Idx, so its slots differ.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// For W00G124, the null flag follows column 4 (CEAgrCod) in buf[4]. Columns 1 to 4
				// go to buf[0] to buf[3], and columns 5 to 12 go to buf[5] to buf[12].
				case 22 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getString(8, 50);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					return;
				// W00G125 has the same layout as case 5.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// For W00G126, CERPFFatCn is a short in buf[4] and CERPFQtdCn a decimal in buf[5];
				// case 28 adds CERPFUnCnv in buf[6].
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				case 25 :
					// The item lines are read up to their 198th character (wcr92a.StagedLines.cs), the extra ones up to the 109th.
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					return;
				// For W00G128, CMTxtAux2 sits between CMTxtAux1 and CMTxtGer, so CMTxtGer moves to
				// buf[2].
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// For W00G129, the null flag for CEAgrCod, the last of eleven columns, takes
				// buf[11], so every slot before it holds ordinal minus one.
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					return;
				// W00G131 can return many rows, and each fetch overwrites the same four slots.
				case 29 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// For W00G132, CETm2ProCo comes before CETM2CodBa, the reverse of case 21.
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}
