/*
 * Maps record-level operations on the CRCli table, plus lookups into cmcep, onto fixed SQL Server
 * statements. getCursors builds the statement table once and wraps each entry as a row-reading or
 * a row-writing cursor. The cursor's position in that table is the number that getResults and
 * setParameters later receive. setParameters binds the caller's values to the @ placeholders
 * before a statement runs. For cursors that return rows, getResults copies each fetched column
 * into the first slot of the matching caller-owned typed array. The three methods stay correct
 * only while the SQL text, the parameter descriptors and the two switch statements agree on
 * positions, types and order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all of them share the one static
		/// definition table. Entries 7, 8 and 9 are the INSERT, UPDATE and DELETE, so they are
		/// wrapped as UpdateCursor. Every other entry is a SELECT and is wrapped as ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until cursorDefinitions
			// has filled it.
			cursorDefinitions();
			// The position in this array is the cursor number used by the switches in getResults
			// and setParameters. Reordering entries here or in def without moving the matching
			// case labels would feed one statement's parameters and buffers to another.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and then reused by every instance
		/// of the helper. Changing a statement only takes effect in a process where the table has
		/// not been built yet.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter descriptors and statements; every later
			// call returns at once.
			if ( def == null )
			{
				// Each descriptor holds a placeholder name, its SqlDbType, a size and a fourth
				// number. The descriptors in one array must follow the order in which
				// setParameters numbers its bindings, starting at 1.
				Object[] prmT00682;
				prmT00682 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// The arrays for T00683 through T00688 are the same two-part key, CMEmpCod then
				// CRCliCod. They are bound as a short and a long in setParameters cases 1 to 6.
				Object[] prmT00683;
				prmT00683 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00684;
				prmT00684 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00685;
				prmT00685 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00686;
				prmT00686 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00687;
				prmT00687 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00688;
				prmT00688 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Lists the 34 values of the INSERT in the same order as its column list. CRCliCod
				// is third and the key pair CMEmpCod and CMCEPCod comes last, as in the SQL.
				Object[] prmT00689;
				prmT00689 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliEnd",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliCodEm",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliConj",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliVlrUl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaBo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// For the UPDATE the key columns CMEmpCod and CRCliCod move to the end, because
				// the WHERE clause follows the SET list. CRCliCod itself is not among the assigned
				// columns, so the key of a row is never changed by this statement.
				Object[] prmT006810;
				prmT006810 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliEnd",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliCodEm",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliConj",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliVlrUl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaBo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The DELETE needs only the two-part key.
				Object[] prmT006811;
				prmT006811 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Same single CMCEPCod descriptor as prmT00682, because T006812 runs the same
				// cmcep lookup as cursor 0.
				Object[] prmT006812;
				prmT006812 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmT006813;
				prmT006813 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Entry order here fixes the cursor numbers 0 to 11. The SELECTs take extra
				// constructor arguments, while the INSERT, UPDATE and DELETE take only a name, an
				// error mask and their parameters. T00683 reads the record WITH (UPDLOCK), which
				// holds an update lock on the row for the transaction before it is written. T00684
				// and the other SELECTs read WITH (NOLOCK), which takes no shared locks and can
				// see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("T00682", "SELECT [CMCEPDes], [CMUFCod] FROM [cmcep] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMEmpCod], [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00682,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00683", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaTr], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaNs], [CRCliVlrCr], [CRCliDes], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliPai], [CRCliMae], [CRCliLimCr], [CRCliEnd], [CRCliCodEm], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliConj], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CMEmpCod], [CMCEPCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00683,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00684", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaTr], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaNs], [CRCliVlrCr], [CRCliDes], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliPai], [CRCliMae], [CRCliLimCr], [CRCliEnd], [CRCliCodEm], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliConj], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CMEmpCod], [CMCEPCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00684,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00685", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaTr], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaNs], [CRCliVlrCr], [CRCliDes], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliPai], [CRCliMae], [CRCliLimCr], [CRCliEnd], [CRCliCodEm], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliConj], [CRCliLog], [CMCEPDes], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CMEmpCod], [CMCEPCod], [CMUFCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00685,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00686", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00686,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00687", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00687,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00688", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00688,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00689", "INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaTr], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaNs], [CRCliVlrCr], [CRCliDes], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliPai], [CRCliMae], [CRCliLimCr], [CRCliEnd], [CRCliCodEm], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliConj], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CMEmpCod], [CMCEPCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDtaTr, @CRCliCDta, @CRCliCHor, @CRCliCUsu, @CRCliDtaNs, @CRCliVlrCr, @CRCliDes, @CRCliObs1, @CRCliObs2, @CRCliObs3, @CRCliObs4, @CRCliPai, @CRCliMae, @CRCliLimCr, @CRCliEnd, @CRCliCodEm, @CRCliTel1, @CRCliTel3, @CRCliTel4, @CRCliConj, @CRCliLog, @CRCliBai, @CRCliRG, @CRCliCPF, @CRCliDtaIn, @CRCliDta_U, @CRCliVlrAt, @CRCliVlrUl, @CRCliDtaBo, @CMEmpCod, @CMCEPCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00689)
					,new CursorDef("T006810", "UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDtaTr]=@CRCliDtaTr, [CRCliCDta]=@CRCliCDta, [CRCliCHor]=@CRCliCHor, [CRCliCUsu]=@CRCliCUsu, [CRCliDtaNs]=@CRCliDtaNs, [CRCliVlrCr]=@CRCliVlrCr, [CRCliDes]=@CRCliDes, [CRCliObs1]=@CRCliObs1, [CRCliObs2]=@CRCliObs2, [CRCliObs3]=@CRCliObs3, [CRCliObs4]=@CRCliObs4, [CRCliPai]=@CRCliPai, [CRCliMae]=@CRCliMae, [CRCliLimCr]=@CRCliLimCr, [CRCliEnd]=@CRCliEnd, [CRCliCodEm]=@CRCliCodEm, [CRCliTel1]=@CRCliTel1, [CRCliTel3]=@CRCliTel3, [CRCliTel4]=@CRCliTel4, [CRCliConj]=@CRCliConj, [CRCliLog]=@CRCliLog, [CRCliBai]=@CRCliBai, [CRCliRG]=@CRCliRG, [CRCliCPF]=@CRCliCPF, [CRCliDtaIn]=@CRCliDtaIn, [CRCliDta_U]=@CRCliDta_U, [CRCliVlrAt]=@CRCliVlrAt, [CRCliVlrUl]=@CRCliVlrUl, [CRCliDtaBo]=@CRCliDtaBo, [CMCEPCod]=@CMCEPCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006810)
					,new CursorDef("T006811", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006811)
					,new CursorDef("T006812", "SELECT [CMCEPDes], [CMUFCod] FROM [cmcep] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMEmpCod], [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006812,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006813", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006813,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only row-returning cursors have a case. Cursors 7, 8 and 9 write rows and fall
			// through the switch without touching buf. Every buf slot must already hold an array
			// of the exact type cast here, or the cast throws.
			switch ( cursor )
			{
				// Reads CMCEPDes and CMUFCod from the cmcep lookup. If no cmcep row matches
				// CMCEPCod, no row is fetched and these buffers are left as they were.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// The 34 columns of the UPDLOCK read go to buf[0] through buf[33] in SELECT order.
				// buf[34] gets a separate null flag for column 34, CMCEPCod, so callers need 35
				// slots. The flag lets a missing CMCEPCod be told apart from a stored zero, since
				// getInt yields a plain int either way.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 30);
					((string[]) buf[21])[0] = rslt.getString(22, 30);
					((string[]) buf[22])[0] = rslt.getString(23, 35);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((bool[]) buf[34])[0] = rslt.wasNull(34);
					return;
				// Same column layout and buffer indices as case 1, because T00684 selects the same
				// columns. Only its lock hint differs.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 30);
					((string[]) buf[21])[0] = rslt.getString(22, 30);
					((string[]) buf[22])[0] = rslt.getString(23, 35);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((int[]) buf[33])[0] = rslt.getInt(34);
					((bool[]) buf[34])[0] = rslt.wasNull(34);
					return;
				// T00685 adds CMCEPDes at column 25 and CMUFCod at column 36. From index 24 on,
				// every buffer index is one higher than in case 1. For example, CRCliBai is column
				// 25 and buf[24] in case 1, but column 26 and buf[25] here. The null flag for
				// CMCEPCod moves to buf[35], and CMUFCod lands in buf[36] as a two-character fixed
				// string.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 30);
					((string[]) buf[21])[0] = rslt.getString(22, 30);
					((string[]) buf[22])[0] = rslt.getString(23, 35);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getLongVarchar(26);
					((string[]) buf[26])[0] = rslt.getString(27, 30);
					((string[]) buf[27])[0] = rslt.getString(28, 40);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					((string[]) buf[36])[0] = rslt.getString(36, 2);
					return;
				// Reads only the key of T00686. Whether any row was fetched is the signal that the
				// key exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// T00687 returns the key that follows the given one in (CMEmpCod, CRCliCod) order.
				// AND binds tighter than OR, so the WHERE reads as "higher CMEmpCod, or same
				// CMEmpCod and higher CRCliCod". Starting from (1, 500) with rows (1, 499), (1,
				// 501) and (2, 10), both (1, 501) and (2, 10) qualify, and TOP 1 with ascending
				// order gives (1, 501). From the last key, no row is fetched.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// T00688 mirrors cursor 5 with < and descending order. From (1, 500) with the same
				// rows, only (1, 499) qualifies, so it is returned. From the first key, no row is
				// fetched.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same cmcep lookup and buffer layout as case 0, under cursor number 10.
				case 10 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Same key-only existence read as case 4, under cursor number 11.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by 1-based position. The value taken from parms at each step must match
		/// the descriptor at that position in the cursor's prm array. Nullable CMCEPCod values
		/// arrive as a bool flag followed by the value, so parms can be longer than the parameter
		/// count.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0] is the null flag for CMCEPCod. When it is true, parms[1] is ignored and
				// SQL NULL is sent, and `= NULL` matches no row.
				case 0 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// Cursors 1 to 6 all bind the two-part key as a short CMEmpCod and a long
				// CRCliCod. The long fills the Decimal(19,0) descriptor.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// INSERT bindings mostly follow parms index plus one, such as parameter 9
				// CRCliVlrCr from parms[8], up to parameter 33 CMEmpCod from parms[32]. The flag
				// at parms[33] then shifts the last value to parms[34], so the caller passes 35
				// items for 34 parameters.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					// Parameters 4 and 8 use SetParameterDatetime, and they are the same columns
					// that getResults reads with getGXDateTime. The other DateTime parameters,
					// such as 5, 28, 29 and 32, are read back with getGXDate.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					// When parms[33] is true, CMCEPCod is stored as NULL and parms[34] is not
					// read.
					if ( (bool)parms[33] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[34]);
					}
					return;
				// UPDATE bindings follow parms index plus one up to parameter 31, CRCliDtaBo from
				// parms[30]. CMCEPCod at parameter 32 takes its flag from parms[31] and its value
				// from parms[32]. The key therefore sits at parms[33] and parms[34].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (DateTime)parms[30]);
					// A true flag clears CMCEPCod to NULL on the updated row.
					if ( (bool)parms[31] )
					{
						stmt.setNull( 32 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(32, (int)parms[32]);
					}
					// The key is bound last because the WHERE follows the SET list. If it is bound
					// wrongly, the UPDATE changes another row or none, and no error is raised
					// here.
					stmt.SetParameter(33, (short)parms[33]);
					stmt.SetParameter(34, (long)parms[34]);
					return;
				// The DELETE binds only the two-part key, in WHERE order.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same null-flag handling as case 0, because T006812 is the same cmcep lookup.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// Same key binding as cursor 4, for the existence check T006813.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
