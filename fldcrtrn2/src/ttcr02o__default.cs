/*
 * Maps the numbered cursors of ttcr02o to SQL statements on the CRCli and cmcep tables, and moves
 * values between those statements and the caller's buffers. getCursors builds the static CursorDef
 * table once and wraps each entry as a read or write cursor, so a cursor's array index is its
 * number. When a cursor runs, setParameters binds the caller's parms array to the statement's @
 * placeholders by position. For read cursors, getResults then copies each fetched row into element
 * 0 of the caller's one-element buffer arrays. All three methods must agree on the same numbering,
 * column order and parameter order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02o: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on each call, but they all share the static
		/// definitions. Positions 0 to 6, 10 and 11 are queries, and 7 to 9 are the INSERT, UPDATE
		/// and DELETE, matching the entries in def one for one.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because the def entries it indexes do not
			// exist until cursorDefinitions fills the static field.
			cursorDefinitions();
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
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// Its index order is the cursor number that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with one CursorDef per cursor, each named C followed by its index and paired
		/// with its SQL text and the parameter array built just before it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls leave the existing definitions
			// untouched.
			if ( def == null )
			{
				Object[] prmC0;
				// Each parameter entry holds the placeholder name, its SQL type and two size
				// figures. The entries must follow the order in which setParameters binds the
				// placeholders for that cursor.
				prmC0 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC7;
				// The INSERT lists its parameters in the same order as its column list. CRCliCod
				// is third, and CMEmpCod and CMCEPCod come last, so setParameters case 7 binds
				// them in exactly that order.
				prmC7 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliCodEm",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliCom",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliIE1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRazSo",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliEMa",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmC8;
				// The UPDATE binds its SET values first and the WHERE keys CMEmpCod and CRCliCod
				// last. CRCliCod has no SET entry, so this statement never changes the key of the
				// row it updates.
				prmC8 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliCodEm",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliCom",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliIE1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRazSo",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliEMa",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// C1 and C2 run the same query and differ only in the table hint. C1 reads with
				// UPDLOCK, which holds an update lock on the row until the transaction ends, while
				// C2 and the other reads use NOLOCK and take no shared locks. C5 and C6 return the
				// single next or previous row by (CMEmpCod, CRCliCod). For example, with keys
				// (1,10), (1,12) and (2,3) and a current key of (1,12), C5 yields (2,3) and C6
				// yields (1,10). C10 and C11 repeat the statements of C0 and C4 under their own
				// numbers.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMCEPDes], [CMUFCod] FROM [cmcep] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMEmpCod], [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliEnd], [CRCliCodEm], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliNroCa], [CRCliCom], [CRCliCGC1], [CRCliIE1], [CRCliRazSo], [CRCliEMa], [CRCliIndIE], [CMEmpCod], [CMCEPCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliEnd], [CRCliCodEm], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliNroCa], [CRCliCom], [CRCliCGC1], [CRCliIE1], [CRCliRazSo], [CRCliEMa], [CRCliIndIE], [CMEmpCod], [CMCEPCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliEnd], [CRCliCodEm], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CMCEPDes], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliNroCa], [CRCliCom], [CRCliCGC1], [CRCliIE1], [CRCliRazSo], [CRCliEMa], [CRCliIndIE], [CMEmpCod], [CMCEPCod], [CMUFCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliEnd], [CRCliCodEm], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliNroCa], [CRCliCom], [CRCliCGC1], [CRCliIE1], [CRCliRazSo], [CRCliEMa], [CRCliIndIE], [CMEmpCod], [CMCEPCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDtaNs, @CRCliDes, @CRCliEnd, @CRCliCodEm, @CRCliTel1, @CRCliTel3, @CRCliTel4, @CRCliLog, @CRCliBai, @CRCliRG, @CRCliCPF, @CRCliNroCa, @CRCliCom, @CRCliCGC1, @CRCliIE1, @CRCliRazSo, @CRCliEMa, @CRCliIndIE, @CMEmpCod, @CMCEPCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDtaNs]=@CRCliDtaNs, [CRCliDes]=@CRCliDes, [CRCliEnd]=@CRCliEnd, [CRCliCodEm]=@CRCliCodEm, [CRCliTel1]=@CRCliTel1, [CRCliTel3]=@CRCliTel3, [CRCliTel4]=@CRCliTel4, [CRCliLog]=@CRCliLog, [CRCliBai]=@CRCliBai, [CRCliRG]=@CRCliRG, [CRCliCPF]=@CRCliCPF, [CRCliNroCa]=@CRCliNroCa, [CRCliCom]=@CRCliCom, [CRCliCGC1]=@CRCliCGC1, [CRCliIE1]=@CRCliIE1, [CRCliRazSo]=@CRCliRazSo, [CRCliEMa]=@CRCliEMa, [CRCliIndIE]=@CRCliIndIE, [CMCEPCod]=@CMCEPCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "SELECT [CMCEPDes], [CMUFCod] FROM [cmcep] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMEmpCod], [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf entry is
		/// a one-element typed array, and the value is written to element 0 so the caller sees it
		/// through its own array reference. Column ordinals are 1-based and follow that cursor's
		/// SELECT list. A buffer of the wrong array type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The write cursors 7 to 9 return no rows and have no case here, so calling this with
			// their numbers reads nothing.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Buffer i receives column i+1 of the C1 select list. The extra slot buf[23]
				// records whether CMCEPCod, column 23, was null, so the caller can tell a null
				// apart from the value read into buf[22].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 25);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 25);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					return;
				// Same layout as case 1, because C2 selects the same columns and differs only in
				// its lock hint.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 25);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 25);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					return;
				// C3 has CMCEPDes as column 12, which moves each later CRCli column one buffer
				// further along than in case 1. The CMCEPCod null flag therefore lands in buf[24],
				// after column 24, and CMUFCod, column 25, lands in buf[25]. The flag thus sits
				// between two columns rather than at the end of the row.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 25);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 25);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					((string[]) buf[25])[0] = rslt.getString(25, 2);
					return;
				// Key-only reads return just CMEmpCod and CRCliCod. After case 4 the caller holds
				// the key it asked for if the row was found. After cases 5 and 6 it holds the
				// neighbouring key in key order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// C10 selects the same two cmcep columns as C0, so it fills the buffers the same
				// way.
				case 10 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Same two key columns and buffer types as case 4.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the given cursor's placeholders, by 1-based position in the
		/// order of that cursor's parameter list in cursorDefinitions. Each parms entry is unboxed
		/// by a cast to the type its position expects. Passing a boxed int where a short is
		/// expected therefore throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// A nullable parameter takes two parms slots: a flag followed by the value.
					// When parms[0] is true, the placeholder is bound to SQL NULL and parms[1] is
					// never read. Otherwise parms[1] supplies the int.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// Cursors 1 to 6 share one binding: CMEmpCod as a short at position 1 and CRCliCod
				// as a long at position 2.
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
				// The INSERT takes 24 parms slots for its 23 placeholders, because the nullable
				// CMCEPCod carries a flag slot before its value. The flag sits at parms[22], which
				// pushes the value to parms[23].
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					// The date parameter goes through SetParameterDatetime rather than the general
					// SetParameter overloads used for the other positions.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					// When the flag is true the new row gets a null CMCEPCod, and parms[23] is
					// ignored.
					if ( (bool)parms[22] )
					{
						stmt.setNull( 23 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(23, (int)parms[23]);
					}
					return;
				// In the UPDATE the nullable CMCEPCod is at position 21, so its flag and value use
				// parms[20] and parms[21]. The two WHERE keys then come from parms[22] and
				// parms[23] and bind positions 22 and 23.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					if ( (bool)parms[20] )
					{
						stmt.setNull( 21 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(21, (int)parms[21]);
					}
					// The key positions come last because prmC8 lists the WHERE placeholders after
					// the SET ones. Reordering only one side would bind the keys to SET columns.
					stmt.SetParameter(22, (short)parms[22]);
					stmt.SetParameter(23, (long)parms[23]);
					return;
				// The DELETE binds only the two key columns and removes the rows matching that
				// (CMEmpCod, CRCliCod) pair.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same nullable binding as case 0, because C10 runs the same query.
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
				// Same two-key binding as case 4, whose statement C11 repeats.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
