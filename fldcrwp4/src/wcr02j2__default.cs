/*
 * Describes five fixed SQL Server queries that wcr02j2 runs and how each result row is copied into
 * the caller's buffers. cursorDefinitions builds the shared definitions once, and getCursors wraps
 * them in array order, so each position is the cursor number getResults switches on. Cursor 0
 * reads every CRMov4 line of one movement, together with its CRMov2 header and its product, group
 * and subgroup descriptions. Cursors 1 to 4 each take keys from the caller to look up a branch
 * with its company, a CPCli record, CRMov7 rows and CEPCN rows. No statement text is built at run
 * time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first so that def is filled. The five cursors must stay in def's
		/// order, because getResults uses that position as the cursor number.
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
			};
		}

		/// <summary>
		/// Because it is static, all instances share one set of definitions, built only while the
		/// field is null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// These four values fill W00BE2's placeholders in order and pick out one movement:
				// company, branch, date and sequence.
				Object[] prmW00BE2;
				prmW00BE2 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV42CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00BE3;
				prmW00BE3 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}
				};
				// In W00BE4, @AV77CEProCodFor is compared with [CPCliCod], so the second value
				// must be a CPCli key.
				Object[] prmW00BE4;
				prmW00BE4 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV77CEProCodFor",SqlDbType.BigInt,18,0}
				};
				// There is one value for each column in W00BE5's WHERE. Those are also its six
				// ORDER BY columns, so every returned row has the same sort key.
				Object[] prmW00BE5;
				prmW00BE5 = new Object[] {
				new Object[] {"@AV96CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV97CMFilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV98CRMovDtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV99CRMovSeqAux",SqlDbType.Int,9,0} ,
				new Object[] {"@AV100CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV101CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// In W00BE6, @AV97CMFilCodAux is compared with [CEProFilCo] and @AV104CRMov4IDEPCN
				// with [CEPCNIDE].
				Object[] prmW00BE6;
				prmW00BE6 = new Object[] {
				new Object[] {"@AV96CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV97CMFilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV104CRMov4IDEPCN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV100CEProCodAux",SqlDbType.BigInt,18,0}
				};
				// W00BE2 inner joins CRMov2, so a line with no header row is not returned. The
				// three left joins keep lines whose product, group or subgroup row is missing, and
				// those columns come back NULL. Within the movement, lines arrive in CRMov4Ite
				// order.
				def= new CursorDef[] {
					new CursorDef("W00BE2", @"SELECT T2.[CRMov2Vend], T1.[CEProDes], T3.[CEProANP], T1.[CRMov4Regi], T1.[CRMov4ProD], T1.[CEProPes], T3.[CEProVol], T1.[CEProCodFo], T3.[CEProObs], T1.[CRMov4Org2], T1.[CRMov4Ven2], T1.[CRMov4NCM], T2.[CRMov2TrcO], T1.[CEProPAg], T2.[CRMov2DesC], T1.[CRMov4PonF], T1.[CRMovSeq], T1.[CRMovDta], T2.[CRMov2Flag], T2.[CRMov2VdaC], T3.[CEProPrf], T3.[CEProCon], T1.[CRMov4Ent], T1.[CRMov4CorA], T1.[CRMov4DtaE], T1.[CRMov4TipP], T1.[CRMov4VlrA], T1.[CRMov4LotV], T1.[CRMov4Lot], T1.[CRMov4Ven], T5.[CESgrDes], T1.[CESgrCod], T4.[CEGrpDes], T1.[CEGrpCod], T1.[CRMov4CheO], T1.[CRMov4OrgC], T1.[CRMOV4VlrC], T1.[CRMov4ProC], T1.[CRMov4ProP], T1.[CRMov4Pro_], T1.[CEProFab], T1.[CRMov4FilS], T1.[CRMov4Ite], T1.[CRMov4Dec], T1.[CRMov4VUF], T1.[CRMov4PerA], T1.[CRMov4CusP], T1.[CRMov4DspE], T1.[CRMov4PrcC], T1.[CRMov4PerI], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4PeIE], T1.[CRMov4IDEP], T1.[CEProCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4ArrT], T1.[CRMov4Prc2], T1.[CRMov4VlUs], T1.[CRMov4Qtd], T1.[CRMov4VU2C] FROM (((([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEGrp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [CESgr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CEGrpCod] = T1.[CEGrpCod] AND T5.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV40CMFilCod and T1.[CRMovDta] = @AV41CRMovDta and T1.[CRMovSeq] = @AV42CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BE3", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilCli], T1.[CMFilCRTip], T1.[CMFilAceNr], T2.[CMEmpUsaPe] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BE4", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CPCliCod] = @AV77CEProCodFor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BE5", @"SELECT [CRMov7Item], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov7NroS], [CRMov7Obs1] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @AV96CMEmpCod and [CMFilCod] = @AV97CMFilCodAux and [CRMovDta] = @AV98CRMovDtaAux and [CRMovSeq] = @AV99CRMovSeqAux and [CEProCod] = @AV100CEProCodAux and [CRMov7Item] = @AV101CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BE6", @"SELECT [CEPCNNro], [CEPCNIDE], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNCor] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV96CMEmpCod and [CEProFilCo] = @AV97CMFilCodAux and [CEPCNIDE] = @AV104CRMov4IDEPCN and [CEProCod] = @AV100CEProCodAux ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BE6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays that the caller supplies; each cast
		/// must match the array the caller built. After some reads, wasNull(n) stores in the next
		/// buf slot whether column n was NULL. From the first such flag onward, the buf index runs
		/// ahead of the column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 4 matches no case and leaves buf unchanged.
			switch ( cursor )
			{
				// W00BE2 fills 78 slots from 67 columns, because null flags follow columns 8, 10,
				// 11, 30, 31, 37, 52, 53, 64, 65 and 67. For example, column 8 lands in buf[7] and
				// its flag in buf[8], so column 9 goes to buf[9] and column 12 to buf[14].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 120);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getString(11, 10);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((int[]) buf[14])[0] = rslt.getInt(12);
					((string[]) buf[15])[0] = rslt.getVarchar(13);
					((string[]) buf[16])[0] = rslt.getLongVarchar(14);
					((string[]) buf[17])[0] = rslt.getString(15, 100);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((int[]) buf[19])[0] = rslt.getInt(17);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(18);
					((string[]) buf[21])[0] = rslt.getString(19, 1);
					((string[]) buf[22])[0] = rslt.getString(20, 1);
					((string[]) buf[23])[0] = rslt.getVarchar(21);
					((string[]) buf[24])[0] = rslt.getVarchar(22);
					((string[]) buf[25])[0] = rslt.getLongVarchar(23);
					((string[]) buf[26])[0] = rslt.getString(24, 4);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(25);
					((string[]) buf[28])[0] = rslt.getString(26, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(28);
					((string[]) buf[31])[0] = rslt.getString(29, 255);
					((string[]) buf[32])[0] = rslt.getString(30, 10);
					((bool[]) buf[33])[0] = rslt.wasNull(30);
					((string[]) buf[34])[0] = rslt.getVarchar(31);
					((bool[]) buf[35])[0] = rslt.wasNull(31);
					((short[]) buf[36])[0] = rslt.getShort(32);
					((string[]) buf[37])[0] = rslt.getVarchar(33);
					((short[]) buf[38])[0] = rslt.getShort(34);
					((short[]) buf[39])[0] = rslt.getShort(35);
					((string[]) buf[40])[0] = rslt.getString(36, 1);
					((decimal[]) buf[41])[0] = rslt.getDecimal(37);
					((bool[]) buf[42])[0] = rslt.wasNull(37);
					((decimal[]) buf[43])[0] = rslt.getDecimal(38);
					((string[]) buf[44])[0] = rslt.getString(39, 2);
					((string[]) buf[45])[0] = rslt.getLongVarchar(40);
					((string[]) buf[46])[0] = rslt.getString(41, 20);
					((short[]) buf[47])[0] = rslt.getShort(42);
					((int[]) buf[48])[0] = rslt.getInt(43);
					((short[]) buf[49])[0] = rslt.getShort(44);
					((decimal[]) buf[50])[0] = rslt.getDecimal(45);
					((decimal[]) buf[51])[0] = rslt.getDecimal(46);
					((decimal[]) buf[52])[0] = rslt.getDecimal(47);
					((decimal[]) buf[53])[0] = rslt.getDecimal(48);
					((decimal[]) buf[54])[0] = rslt.getDecimal(49);
					((decimal[]) buf[55])[0] = rslt.getDecimal(50);
					((short[]) buf[56])[0] = rslt.getShort(51);
					((decimal[]) buf[57])[0] = rslt.getDecimal(52);
					((bool[]) buf[58])[0] = rslt.wasNull(52);
					((decimal[]) buf[59])[0] = rslt.getDecimal(53);
					((bool[]) buf[60])[0] = rslt.wasNull(53);
					((decimal[]) buf[61])[0] = rslt.getDecimal(54);
					((decimal[]) buf[62])[0] = rslt.getDecimal(55);
					((short[]) buf[63])[0] = rslt.getShort(56);
					((long[]) buf[64])[0] = rslt.getLong(57);
					((short[]) buf[65])[0] = rslt.getShort(58);
					((short[]) buf[66])[0] = rslt.getShort(59);
					((decimal[]) buf[67])[0] = rslt.getDecimal(60);
					((decimal[]) buf[68])[0] = rslt.getDecimal(61);
					((decimal[]) buf[69])[0] = rslt.getDecimal(62);
					((string[]) buf[70])[0] = rslt.getLongVarchar(63);
					((decimal[]) buf[71])[0] = rslt.getDecimal(64);
					((bool[]) buf[72])[0] = rslt.wasNull(64);
					((decimal[]) buf[73])[0] = rslt.getDecimal(65);
					((bool[]) buf[74])[0] = rslt.wasNull(65);
					((decimal[]) buf[75])[0] = rslt.getDecimal(66);
					((decimal[]) buf[76])[0] = rslt.getDecimal(67);
					((bool[]) buf[77])[0] = rslt.wasNull(67);
					// Column 67's flag in buf[77] is the last slot, so the caller must supply at
					// least 78 arrays in this order.
					return;
				// W00BE3 has no null flags, so buf[i] takes column i+1. buf[5] receives CMEmpUsaPe
				// from the joined CmEmp row, which the inner join makes present for every branch
				// returned.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// The W00BE4 row is CPCliCod, then the company, then CPCliDes read as long text.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// W00BE5 reads CRMov7Item with getLong and CRMovDta with getGXDateTime, so buf[0]
				// must be a long[] and buf[3] a DateTime[].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					return;
				// W00BE6 slots follow the select list rather than the ORDER BY: CEPCNNro first as
				// text, then CEPCNIDE, CEProFilCo, CEProCod, CMEmpCod and CEPCNCor.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 70);
					return;
			}
		}
	}
}
