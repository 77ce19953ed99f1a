/*
 * Describes to the data layer nine read-only queries around one CROrc1 header: the header joined
 * to its CmEmp row, its CRVei vehicle, its CROrc2 lines (two identical passes, each followed by a
 * CEPro lookup), the CMFia row, a CRCli client joined to CMCEP, and the CMFil branch. getCursors
 * builds the shared definition table on first use and wraps each entry in a ForEachCursor at the
 * same index. getResults later copies the current row of the cursor with that index into the
 * caller's buffers. Case number, array position and SELECT column order must stay aligned, so
 * moving a column or a cursor means editing all three together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12p2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12p2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before indexing def, so def is set by the time it is read;
		/// positions 0 to 8 here are the cursor numbers getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Every entry is a ForEachCursor, including the TOP 1 lookups; a lookup that matches
			// nothing just yields no row.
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
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one table, built by the first call that
		/// finds it null and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set, later calls skip the whole block and get the same CursorDef
			// objects.
			if ( def == null )
			{
				// Each entry names a placeholder used in the matching SELECT, in the order values
				// are passed; P02BB3 binds the CROrcDtaHo value under the name @AV24CROrcDtaHor.
				Object[] prmP02BB3;
				prmP02BB3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BB4;
				prmP02BB4 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0}
				};
				Object[] prmP02BB5;
				prmP02BB5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// @CROrc2ProC is compared with CEProCod and declared Decimal, while getResults
				// reads CEProCod back as a long.
				Object[] prmP02BB6;
				prmP02BB6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BB7;
				prmP02BB7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BB8;
				prmP02BB8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// In P02BB9, @CMFilCod is compared with CMFiACod, so the CMFia row is chosen by
				// the branch code.
				Object[] prmP02BB9;
				prmP02BB9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Only P02BB10 is keyed by AV variables: @AV23Ec is matched to CMEmpCod and
				// @AV22CRCliCod to CRCliCod.
				Object[] prmP02BB10;
				prmP02BB10 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BB11;
				prmP02BB11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor number. P02BB3 INNER JOINs CmEmp, so a header whose
				// company has no CmEmp row returns nothing. P02BB5 and P02BB7 share one SQL text,
				// as do P02BB6 and P02BB8, and each pair is read by matching cases below. P02BB5
				// and P02BB7 alone lack TOP 1 and return every CROrc2 line in CROrc2Ite order.
				// P02BB10 LEFT JOINs CMCEP, so its last two columns can be null. WITH (NOLOCK)
				// takes no shared locks, so rows may include uncommitted changes.
				def= new CursorDef[] {
					new CursorDef("P02BB3", "SELECT TOP 1 T1.[CROrc1Obs3], T1.[CROrc1Obs2], T1.[CROrc1Obs4], T1.[CROrc1Obs5], T1.[CROrc1Obs6], T1.[CROrc1Obs7], T1.[CROrc1Obs8], T1.[CROrc1Obs9], T2.[CMEmpDec], T1.[CROrc1VlrD], T1.[CROrc1Obs1], T1.[CROrc1Plc], T1.[CROrc1Gar], T1.[CROrc1Cod], T1.[CROrc1CliC], T1.[CROrc1Ven], T1.[CROrc1Tec], T1.[CROrc1CP2], T1.[CROrc1CP1], T1.[CROrc1VlrF], T1.[CROrc1Qtd], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @AV24CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BB4", "SELECT TOP 1 [CRVeiPlc], [CRVeiDes], [CRVeiCor], [CRVeiAno], [CRVeiMar], [CRVeiChas], [CRVeiKM], [CRVeiMod], [CRVeiRen], [CRVeiCil], [CRVeiTacSe], [CRVeiFrota] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BB5", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2VlrD], [CMEmpCod], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BB6", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab], [CEProSer] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BB7", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2VlrD], [CMEmpCod], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BB8", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab], [CEProSer] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BB9", "SELECT TOP 1 [CMEmpCod], [CMFiACod], [CMFiaObs4O], [CMFiaObs5O], [CMFiaObs6O], [CMFiaObs7O], [CMFiaObs8O] FROM [CMFia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BB10", "SELECT TOP 1 T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliRazSo], T1.[CRCliDes], T1.[CRCliCPF], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliEMa], T1.[CRCliTel2], T1.[CRCliTel1], T1.[CRCliEnd], T2.[CMUFCod], T2.[CMCEPDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV23Ec and T1.[CRCliCod] = @AV22CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BB11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilURL], [CMFilEMa], [CMFilFax], [CMFilTel1], [CMFilInsEs], [CMFilCgc], [CMFilUF], [CMFilCid], [CMFilBai], [CMFilCep], [CMFilEnd], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BB11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf[i] is a one-element array whose element type must match its cast, or the cast
		/// throws. rslt columns count from 1 and buf slots from 0. A cursor number with no case
		/// returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P02BB3 reads 24 columns into 25 slots. buf[i] takes column i+1 up to buf[20],
				// column 21 (CROrc1Qtd). buf[21] is the null flag of that same column. From
				// buf[22] on, the slot number equals the column number, so buf[24] is column 24,
				// CROrcDtaHo. A column added before CROrc1Qtd shifts every later slot.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					((string[]) buf[1])[0] = rslt.getString(2, 80);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((string[]) buf[11])[0] = rslt.getString(12, 7);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(24);
					return;
				// P02BB4: CRVeiPlc is read as a 7-character string, the same length as the Char 7
				// parameter; CRVeiKM, column 7, is the only int.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// P02BB5: no null flag, so buf[i] is column i+1 throughout; CROrc2Ite lands in
				// buf[8] because it is last in the SELECT.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// P02BB6: CEProCod comes back as a long in buf[1], CEProSer as one character in
				// buf[3].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Same slots as case 2 because P02BB7 has the same SELECT; changing one SQL string
				// without its own case misaligns only that cursor.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Mirrors case 3 for P02BB8's identical SELECT.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// P02BB9: both keys as shorts, then the five CMFia columns as one-character
				// strings in buf[2] to buf[6].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// P02BB10: CRCliCod comes first here, in buf[0]. After getInt(11), buf[11] flags a
				// null CMCEPCod and buf[12] to buf[17] match columns 12 to 17. CMUFCod and
				// CMCEPDes come from the LEFT JOIN and have no null flag of their own.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 255);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 20);
					((string[]) buf[14])[0] = rslt.getString(14, 43);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getString(16, 2);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					return;
				// P02BB11: the two keys as shorts, then the branch columns as strings, the first
				// three read as long text.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 16);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 18);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					return;
			}
		}
	}

}
