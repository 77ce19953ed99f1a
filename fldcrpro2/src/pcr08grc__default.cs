/*
 * Supplies eight read-only queries for the sale receipt and moves data between them and the
 * procedure's buffers. getCursors builds the shared definitions on its first call and wraps each
 * one in a ForEachCursor, so a cursor's number is its position in that array. setParameters binds
 * the key values passed with a cursor's execute call. getResults copies each fetched row into the
 * one-element arrays that the procedure registered for that cursor. Cursor number, parameter order
 * and buffer order must agree across these three methods and the procedure's buffer lists.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
/// <summary>
/// SQL definitions and field mapping for the cursors that pcr08grc uses, by position 0 to 7. All
/// reads use NOLOCK, so they can see uncommitted data.
/// </summary>
public class pcr08grc__default : DataStoreHelperBase, IDataStoreHelper
{
	public string getDataStoreName( )
	{
		// The cursors run against the store named here.
		return "FENDARA";
	}

	/// <summary>
	/// Cursor positions must match the numbers passed to pr_default.execute, getResults and
	/// setParameters.
	/// </summary>
	public ICursor[] getCursors( )
	{
		// Must run first, because def stays null until it does and indexing def[0] would throw a
		// NullReferenceException.
		cursorDefinitions();
		// Entry i wraps def[i], so reordering the definitions changes which query
		// pr_default.execute(i) runs and which case of getResults and setParameters applies to it.
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		,new ForEachCursor(def[3])
		,new ForEachCursor(def[4])
		,new ForEachCursor(def[5])
		,new ForEachCursor(def[6])
		,new ForEachCursor(def[7])
		};
	}

	/// <summary>
	/// Static, and built on first use, so all instances share one set of definitions.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Builds the parameter lists first, then the eight CursorDef objects that refer to them, and
	/// stores the result in def.
	/// </summary>
	private void cursorDefinitions( )
	{
		// Later calls find def already set and return without rebuilding, so the SQL text and
		// fetch sizes are fixed after the first call.
		if ( def == null )
		 {
			// Each entry gives the placeholder name and its SqlDbType, followed by two numeric
			// size values.
			Object[] prmP013I2 ;
			// Each parameter list must follow the order of the @ placeholders in its SQL text,
			// because setParameters binds by position.
			prmP013I2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// The branch-attachment lookup uses the same company and branch pair as the branch
			// lookup.
			Object[] prmP013I3 ;
			prmP013I3 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// The four-part entry key is company, branch, entry date and sequence. Cursors 2, 4, 5
			// and 7 declare the same key in the same order.
			Object[] prmP013I5 ;
			prmP013I5 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			} ;
			// The third value is the header's payment-condition code, and it is compared with
			// CRCP1Cod.
			Object[] prmP013I6 ;
			prmP013I6 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0}
			} ;
			// Instalment rows for one entry, returned in instalment order.
			Object[] prmP013I7 ;
			prmP013I7 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			} ;
			// Item rows for the printed item lines.
			Object[] prmP013I8 ;
			prmP013I8 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			} ;
			// The product code is declared as Decimal(13,0), and setParameters binds it from a
			// long.
			Object[] prmP013I9 ;
			// The product lookup is keyed by company and product only, with no branch, so one
			// product row serves every branch of a company.
			prmP013I9 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV22CEProCod",SqlDbType.Decimal,13,0}
			} ;
			// This key is used by the item-total sum. That caller also checks each row's key
			// against the requested entry.
			Object[] prmP013I10 ;
			prmP013I10 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			} ;
			// The header cursor uses inner joins to company, client, postal code and carrier. If
			// any of these rows is missing, no header row is returned and the receipt body is
			// empty. The type table is a left join, so it can come back null. Cursors 4, 5 and 7
			// fetch 100 rows at a time, and the others fetch 1.
			def = new CursorDef[] {
			 new CursorDef("P013I2", "SELECT [CMEmpCod], [CMFilCod], [CMFilModIm] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013I2,1, 0,false,false )
			,new CursorDef("P013I3", "SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013I3,1, 0,false,false )
			,new CursorDef("P013I5", "SELECT T1.[CMCEPCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta] AS CRMovDta, T1.[CRMovSeq] AS CRMovSeq, T1.[CRMov2CRCP], T2.[CMEmpSisId], T3.[CRCliFan], T1.[CRMov2DesC], T1.[CRMov2CodC], T3.[CRCliCPF], T4.[CMCEPDes], T3.[CRCliBai], T3.[CRCliNroCa], T3.[CRCliEnd], T3.[CRCliTel1], T5.[CMFilBai], T5.[CMFilTel1], T5.[CMFilCid], T5.[CMFilEnd], T3.[CRCliUfC], T3.[CRCliLogC], T3.[CRCliEndC], T3.[CRCliCidC], T3.[CRCliCepC], T3.[CRCliBaiC], T3.[CRCliUFE], T3.[CrCliNroE], T3.[CRCliLogE], T3.[CRCliEndE], T3.[CRCliComE], T3.[CRCliCidE], T3.[CRCliCepE], T3.[CRCliBaiE], T6.[CRTipCod], T6.[CRTipDes], T5.[CMFilImpCl], T3.[CMUFCod], T1.[CRMov2Sit], T1.[CRMov2ComV], T5.[CMFilMosPa], T1.[CMTraCod], T5.[CMFilFreTr], T1.[CRMov2NFiT], T1.[CRMov2Pes], T7.[CMTraRazSo], T1.[CRMov2Ven2], T1.[CRMov2VlrD], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Vend], T1.[CRMov2VlrO], T5.[CMFilCRNot], T1.[CRMov2Qtd] FROM ((((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) LEFT JOIN [CRTip] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CRTipCod] = T1.[CRREntCod]) INNER JOIN [CMTra] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CMTraCod] = T1.[CMTraCod]),"+"[CMFil] T5 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T5.[CMEmpCod] = T1.[CMEmpCod] and T5.[CMFilCod] = T1.[CMFilCod] ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013I5,1, 0,true,false )
			,new CursorDef("P013I6", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCP1Cod], T1.[CRCP1Des] FROM [CRCP1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRCP1Cod] = @CRMov2CRCP ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCP1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013I6,1, 0,false,false )
			,new CursorDef("P013I7", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta] AS CRMovDta, [CRMovSeq] AS CRMovSeq, [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013I7,100, 0,false,false )
			,new CursorDef("P013I8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta] AS CRMovDta, [CRMovSeq] AS CRMovSeq, [CEProCod], [CRMov4VlrA], [CRMov4Pro_], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013I8,100, 0,false,false )
			,new CursorDef("P013I9", "SELECT [CMEmpCod], [CEProCod], [CEProUnd], [CEProPes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV22CEProCod ORDER BY [CMEmpCod], [CEProCod] OPTION (FORCESEEK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013I9,1, 0,true,false )
			,new CursorDef("P013I10", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta] AS CRMovDta, [CRMovSeq] AS CRMovSeq, [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013I10,100, 0,false,false )
			};
		 }
	}

	/// <summary>
	/// Copies the current row into the buffers. Each wasNull call reports on the column read just
	/// before it, so nullable columns take an extra buffer slot. This is why buffer indices run
	/// ahead of column numbers.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// The cursor number selects a layout. The casts must match the array types that
		// pcr08grc.initialize put in buf for that cursor, or the cast throws an
		// InvalidCastException.
		switch ( cursor )
		{
			// Branch row: the third column is the value that executePrivate keeps in
			// AV52CMFilModImpFis.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				break;
			// Branch-attachment row: columns 3 and 4 are the two note lines, read as varchar.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((string[]) buf[2])[0] = rslt.getVarchar(3);
				((string[]) buf[3])[0] = rslt.getVarchar(4);
				// In the header layout below, a column's buffer index is its column number minus
				// one, plus the number of nullable columns before it. For example, column 11 (CPF)
				// lands in buf[13], because columns 1, 8 and 10 each added a null flag. Column 54
				// lands in buf[77] after 24 flags.
				break;
			// In the header row, 54 columns fill 79 buffer slots. Single-character flags such as
			// the print-address and freight flags are read with getString(…, 1).
			case 2 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull() ;
				((short[]) buf[2])[0] = rslt.getShort(2);
				((short[]) buf[3])[0] = rslt.getShort(3);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
				((int[]) buf[5])[0] = rslt.getInt(5);
				((short[]) buf[6])[0] = rslt.getShort(6);
				((string[]) buf[7])[0] = rslt.getVarchar(7);
				((string[]) buf[8])[0] = rslt.getVarchar(8);
				((bool[]) buf[9])[0] = rslt.wasNull() ;
				((string[]) buf[10])[0] = rslt.getVarchar(9);
				((long[]) buf[11])[0] = rslt.getLong(10);
				((bool[]) buf[12])[0] = rslt.wasNull() ;
				((string[]) buf[13])[0] = rslt.getVarchar(11);
				((bool[]) buf[14])[0] = rslt.wasNull() ;
				((string[]) buf[15])[0] = rslt.getVarchar(12);
				((string[]) buf[16])[0] = rslt.getVarchar(13);
				((bool[]) buf[17])[0] = rslt.wasNull() ;
				((string[]) buf[18])[0] = rslt.getVarchar(14);
				((bool[]) buf[19])[0] = rslt.wasNull() ;
				((string[]) buf[20])[0] = rslt.getVarchar(15);
				((bool[]) buf[21])[0] = rslt.wasNull() ;
				((string[]) buf[22])[0] = rslt.getVarchar(16);
				((bool[]) buf[23])[0] = rslt.wasNull() ;
				((string[]) buf[24])[0] = rslt.getVarchar(17);
				((string[]) buf[25])[0] = rslt.getVarchar(18);
				((string[]) buf[26])[0] = rslt.getVarchar(19);
				((string[]) buf[27])[0] = rslt.getVarchar(20);
				((string[]) buf[28])[0] = rslt.getVarchar(21);
				((bool[]) buf[29])[0] = rslt.wasNull() ;
				((string[]) buf[30])[0] = rslt.getVarchar(22);
				((bool[]) buf[31])[0] = rslt.wasNull() ;
				((string[]) buf[32])[0] = rslt.getVarchar(23);
				((bool[]) buf[33])[0] = rslt.wasNull() ;
				((string[]) buf[34])[0] = rslt.getVarchar(24);
				((bool[]) buf[35])[0] = rslt.wasNull() ;
				((int[]) buf[36])[0] = rslt.getInt(25);
				((bool[]) buf[37])[0] = rslt.wasNull() ;
				((string[]) buf[38])[0] = rslt.getVarchar(26);
				((bool[]) buf[39])[0] = rslt.wasNull() ;
				((string[]) buf[40])[0] = rslt.getVarchar(27);
				((bool[]) buf[41])[0] = rslt.wasNull() ;
				((string[]) buf[42])[0] = rslt.getVarchar(28);
				((bool[]) buf[43])[0] = rslt.wasNull() ;
				((string[]) buf[44])[0] = rslt.getVarchar(29);
				((bool[]) buf[45])[0] = rslt.wasNull() ;
				((string[]) buf[46])[0] = rslt.getVarchar(30);
				((bool[]) buf[47])[0] = rslt.wasNull() ;
				((string[]) buf[48])[0] = rslt.getVarchar(31);
				((bool[]) buf[49])[0] = rslt.wasNull() ;
				((string[]) buf[50])[0] = rslt.getVarchar(32);
				((bool[]) buf[51])[0] = rslt.wasNull() ;
				((int[]) buf[52])[0] = rslt.getInt(33);
				((bool[]) buf[53])[0] = rslt.wasNull() ;
				((string[]) buf[54])[0] = rslt.getVarchar(34);
				((bool[]) buf[55])[0] = rslt.wasNull() ;
				((short[]) buf[56])[0] = rslt.getShort(35);
				((bool[]) buf[57])[0] = rslt.wasNull() ;
				((string[]) buf[58])[0] = rslt.getVarchar(36);
				((string[]) buf[59])[0] = rslt.getString(37, 1);
				((string[]) buf[60])[0] = rslt.getVarchar(38);
				((short[]) buf[61])[0] = rslt.getShort(39);
				((string[]) buf[62])[0] = rslt.getString(40, 1);
				((string[]) buf[63])[0] = rslt.getString(41, 1);
				((short[]) buf[64])[0] = rslt.getShort(42);
				((bool[]) buf[65])[0] = rslt.wasNull() ;
				((string[]) buf[66])[0] = rslt.getString(43, 1);
				((short[]) buf[67])[0] = rslt.getShort(44);
				((decimal[]) buf[68])[0] = rslt.getDecimal(45);
				((string[]) buf[69])[0] = rslt.getVarchar(46);
				((string[]) buf[70])[0] = rslt.getVarchar(47);
				((decimal[]) buf[71])[0] = rslt.getDecimal(48);
				((string[]) buf[72])[0] = rslt.getVarchar(49);
				((string[]) buf[73])[0] = rslt.getVarchar(50);
				((string[]) buf[74])[0] = rslt.getVarchar(51);
				((decimal[]) buf[75])[0] = rslt.getDecimal(52);
				((string[]) buf[76])[0] = rslt.getString(53, 1);
				((decimal[]) buf[77])[0] = rslt.getDecimal(54);
				((bool[]) buf[78])[0] = rslt.wasNull() ;
				break;
			// The condition description is read as a fixed 40-character string.
			case 3 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 40);
				break;
			// Instalment row: columns 1 to 4 repeat the entry key, and the due date comes through
			// getGXDate. None of its columns has a null flag, so buffer index equals column number
			// minus one.
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				break;
			// Item row: only VlDs (column 13) and VAF (column 14) are nullable, so their flags sit
			// in buf[13] and buf[15], and every later column is shifted by two. VDV in column 15
			// has no flag, which is why it lands in buf[16].
			case 5 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((string[]) buf[6])[0] = rslt.getVarchar(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((decimal[]) buf[9])[0] = rslt.getDecimal(10);
				((string[]) buf[10])[0] = rslt.getVarchar(11);
				((short[]) buf[11])[0] = rslt.getShort(12);
				((decimal[]) buf[12])[0] = rslt.getDecimal(13);
				((bool[]) buf[13])[0] = rslt.wasNull() ;
				((decimal[]) buf[14])[0] = rslt.getDecimal(14);
				((bool[]) buf[15])[0] = rslt.wasNull() ;
				((decimal[]) buf[16])[0] = rslt.getDecimal(15);
				((decimal[]) buf[17])[0] = rslt.getDecimal(16);
				((int[]) buf[18])[0] = rslt.getInt(17);
				break;
			// The product unit is read as a fixed 10-character string.
			case 6 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getString(3, 10);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				break;
			// Item-sum row: it has no nullable columns, so buf[i] holds column i+1. Column 5 and
			// column 6 (product code and item number) are read but not used by the sum.
			case 7 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((int[]) buf[3])[0] = rslt.getInt(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((int[]) buf[5])[0] = rslt.getInt(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((string[]) buf[8])[0] = rslt.getVarchar(9);
				break;
		}
	}

	/// <summary>
	/// Binds parameters in the order they appear in the SQL. The casts must match the types stored
	/// in parms by the caller.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		// parms is the array passed to pr_default.execute, in the same order. Each cast unboxes an
		// exact type, so a key boxed as int where short is expected throws an InvalidCastException
		// instead of converting.
		switch ( cursor )
		{
			// SetParameter positions start at 1 while parms starts at 0, so position n always
			// takes parms[n-1].
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				break;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				break;
			// The header binds company, branch, date and sequence in that order, matching the T1
			// conditions in its WHERE clause. A different date or sequence returns no row, and no
			// receipt body is printed.
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				break;
			// The third value is A3024CRMov2CRCP, a short. The procedure runs this cursor only
			// when that code is non-zero.
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			// Binds the same four-part entry key as the header, so the instalments belong to the
			// same entry.
			case 4 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				break;
			// Binds the same four-part entry key for the item rows that are printed one per line.
			case 5 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				break;
			// The second value is AV22CEProCod, which is copied from each item's product code
			// before S111 runs this cursor.
			case 6 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				break;
			// Binds the same key as cursor 5, so the items summed for "Total Produtos" are the
			// same rows that are printed below.
			case 7 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				break;
		}
	}

}

}
