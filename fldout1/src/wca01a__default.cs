/*
 * Holds the SQL, parameter lists and row readers that wca01a runs: one filtered booking list and
 * lookups of users, CRTMV rows, clients, branches and CRMov2 movements. getCursors builds the
 * static definition table once and returns cursors in the same order that getResults numbers its
 * cases, so a cursor index chooses both the query and how its row lands in the caller's buffers.
 * Every query is scoped by a company code and reads WITH (NOLOCK), which means without shared
 * locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names. The list
	/// (W00TH3) applies each filter only when given, as the panel's combos show: status "T" is all and "X" is booked
	/// or rebooked (R, E); type 4 is all and 3 is consultation or return (0, 1); an empty user, seller, card, sale
	/// reason (0), agreement (0) or sale sequence (0) is all; the time only when "Especifico" is "S".
	/// </summary>
	public class wca01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns eight cursors, indexes 0 to 7, matching the def entries and the getResults
		/// cases. cursorDefinitions must run first, or def would still be null.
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
			};
		}

		/// <summary>
		/// Static and filled once; every instance of the helper shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The list query's 17 parameters are declared in an order that differs from the
				// order their names appear in the SQL. The period start comes first, the company
				// second and the period end last. The range tests include both ends. For example,
				// Fil_Ini 2 with Fil_Fim 2 keeps only branch 2, and Fil_Ini 1 with Fil_Fim 9 keeps
				// branches 1 through 9; the dates work the same way.
				Object[] prmW00TH3;
				prmW00TH3 = new Object[] {
				new Object[] {"@AV62PeriodoIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV115Fil_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV116Fil_Fim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV99MotivoVenda",SqlDbType.Int,9,0} ,
				new Object[] {"@AV108CMAgeVend",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV187CartaoSus",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV162CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV161CMAgeSeqMo",SqlDbType.Int,9,0} ,
				new Object[] {"@AV35FiltrarSts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV44Confirmacao",SqlDbType.Char,1,0} ,
				new Object[] {"@AV69Especifico",SqlDbType.Char,1,0} ,
				new Object[] {"@AV70Hora",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV180CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV193CMAgeCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63PeriodoFin",SqlDbType.DateTime,8,0}
				};
				// W00TH4 loads every CMUsu row of one company, so it takes only the company.
				Object[] prmW00TH4;
				prmW00TH4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// W00TH5 loads every CRTMV row of the same company.
				Object[] prmW00TH5;
				prmW00TH5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// W00TH6 finds a user by exact CMUsuNom. The name is declared VarChar 255, the
				// same width getResults uses when reading it back.
				Object[] prmW00TH6;
				prmW00TH6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV120CMAgeUsuAux",SqlDbType.VarChar,255,0}
				};
				// W00TH7 lists one branch's bookings between two dates, both inclusive. The start
				// date is declared before the company, although the SQL tests the company first.
				Object[] prmW00TH7;
				prmW00TH7 = new Object[] {
				new Object[] {"@AV132DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV133DtaFin",SqlDbType.DateTime,8,0}
				};
				// W00TH8 reads a client by company and code. The code is declared Decimal of size
				// 19 here and comes back through getLong.
				Object[] prmW00TH8;
				prmW00TH8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV125CRCliCod",SqlDbType.Decimal,19,0}
				};
				// W00TH9 reads one CMFil row by company and branch code.
				Object[] prmW00TH9;
				prmW00TH9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV141CMFilCod_Aux",SqlDbType.SmallInt,4,0}
				};
				// W00TH10 reads one CRMov2 row by company, branch, movement date and sequence. All
				// four values come from their own Aux parameters rather than from AV15Ec.
				Object[] prmW00TH10;
				prmW00TH10 = new Object[] {
				new Object[] {"@AV197Aux_CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV198Aux_CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV199Aux_CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV200Aux_CRMovSeq",SqlDbType.Int,9,0}
				};
				// Filter rules beyond those stated in the summary. A confirmation of 'T' keeps
				// every row; any other value must equal CMAgenConf. A nonzero sequence also pins
				// CMAgeDataF: sequence 5 with date D keeps only rows that have both, and sequence
				// 0 ignores the date. With status 'X', a row whose flag is itself 'X' also passes
				// the equality test. With type 3, rows of type 3 pass too, and the <= 1 test
				// admits 0, 1 and any lower value. The LEFT JOIN keeps bookings that have no CRTMV
				// row.
				def= new CursorDef[] {
					new CursorDef("W00TH3", @"SELECT T2.[CRTMVCod], T1.[CMAgeCodMo], T1.[CMAgeTel3], T1.[CMAgeCPFDe], T1.[CMAgeVda], T1.[CMAgeTitDe], T1.[CMAgeTip], T1.[CMAgeNroPr], T1.[CMAgeTel2], T1.[CMAgeTel1], T1.[CMAgeSeqMo], T1.[CMAgeDataF], T1.[CMAgeCPF], T1.[CMAgeUsu], T1.[CMAgeChvRe], T1.[CMEmpCod], T1.[CMAgeQtdGu], T1.[CMAgeObs4], T1.[CMAgeObs3], T1.[CMAgeObs2], T1.[CMAgeObs1], T1.[CMAgeCaSUS], T1.[CMAgeCUsu], T1.[CMAgeVend], T1.[CMAgeCRTip], T1.[CMAgeDta], T1.[CMAgeDesPa], T1.[CMAgeCliDe], T1.[CMAgeCliCo], T1.[CMAgeHra], T1.[CMFilCod], T1.[CMAgeVlrPr], T2.[CRTMVDes] AS [CMAgeDesMo], T1.[CMAgenConf], T1.[CMAgeQReag], T1.[CMAgeFlg] FROM ([CMAge] T1 WITH (NOLOCK) LEFT JOIN [CRTMV] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTMVCod] = T1.[CMAgeCodMo]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMAgeDta] >= @AV62PeriodoIni and T1.[CMAgeDta] <= @AV63PeriodoFin and T1.[CMFilCod] >= @AV115Fil_Ini and T1.[CMFilCod] <= @AV116Fil_Fim and (@AV25CMAgeUsu = '' or T1.[CMAgeUsu] = @AV25CMAgeUsu) and (@AV99MotivoVenda = 0 or T1.[CMAgeCodMo] = @AV99MotivoVenda) and (@AV108CMAgeVend = '' or T1.[CMAgeVend] = @AV108CMAgeVend) and (@AV187CartaoSus = '' or T1.[CMAgeCaSUS] = @AV187CartaoSus) and (@AV161CMAgeSeqMo = 0 or (T1.[CMAgeDataF] = @AV162CMAgeDataF and T1.[CMAgeSeqMo] = @AV161CMAgeSeqMo)) and (@AV35FiltrarSts = 'T' or T1.[CMAgeFlg] = @AV35FiltrarSts or (@AV35FiltrarSts = 'X' and T1.[CMAgeFlg] IN ('R', 'E'))) and (@AV44Confirmacao = 'T' or T1.[CMAgenConf] = @AV44Confirmacao) and (@AV69Especifico <> 'S' or T1.[CMAgeHra] = @AV70Hora) and (@AV180CMAgeTip = 4 or T1.[CMAgeTip] = @AV180CMAgeTip or (@AV180CMAgeTip = 3 and T1.[CMAgeTip] <= 1)) and (@AV193CMAgeCRTip = 0 or T1.[CMAgeCRTip] = @AV193CMAgeCRTip) ORDER BY T1.[CMEmpCod], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TH4", @"SELECT [CMUsuFun], [CMEmpCod], [CMUsuNomCo], [CMUsuNom] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TH5", @"SELECT [CMEmpCod], [CRTMVDes], [CRTMVCod] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TH5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TH6", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV120CMAgeUsuAux ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TH7", @"SELECT [CMAgeCliDe], [CMAgeDta], [CMFilCod], [CMEmpCod], [CMAgeUsu], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CMAgeDta] >= @AV132DtaIni and [CMAgeDta] <= @AV133DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TH7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TH8", @"SELECT [CRCliCod], [CMEmpCod], [CRCliSpc] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV125CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TH8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TH9", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNomSi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV141CMFilCod_Aux ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TH9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TH10", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DesC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV197Aux_CMEmpCod and [CMFilCod] = @AV198Aux_CMFilCod and [CRMovDta] = @AV199Aux_CRMovDta and [CRMovSeq] = @AV200Aux_CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TH10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W00TH3 row: 36 columns go into 38 slots. Columns 32 (CMAgeVlrPr) and 33
				// (CMAgeDesMo) are each followed by a null flag, so column 33 goes to buf[33],
				// column 34 to buf[35] and column 36 (CMAgeFlg) to buf[37]. CMAgeDesMo comes from
				// the left-joined CRTMV, so it is null whenever no CRTMV row matches. The second
				// argument of getString and getVarchar is the width read for that column.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 14);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 60);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 14);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 50);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 250);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 250);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 60);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 50);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((string[]) buf[26])[0] = rslt.getString(27, 35);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 100);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((bool[]) buf[32])[0] = rslt.wasNull(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((bool[]) buf[34])[0] = rslt.wasNull(33);
					((string[]) buf[35])[0] = rslt.getVarchar(34, 1);
					((int[]) buf[36])[0] = rslt.getInt(35);
					((string[]) buf[37])[0] = rslt.getVarchar(36, 200);
					return;
				// W00TH4 row: CMUsuFun, company, CMUsuNomCo at width 50 and CMUsuNom at width 255,
				// with slot equal to column minus 1.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					return;
				// W00TH5 row: CRTMVDes is read as long text and CRTMVCod as an int.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// W00TH6 row: CMUsuNom, company and CMUsuNomCo.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					return;
				// W00TH7 row: CMAgeCliDe at width 100, and both CMAgeDta and CMAgeHra as date-time
				// values.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 100);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 50);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// W00TH8 row: CRCliCod as a long, then company, then CRCliSpc at width 100.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// W00TH9 row: branch, company and CMFilNomSi at width 70.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 70);
					return;
				// W00TH10 row: the four key columns repeat the values passed in, followed by
				// CRMov2DesC as long text.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
			}
		}
	}
}
