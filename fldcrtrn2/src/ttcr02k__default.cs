/*
 * Runs twelve numbered SQL statements on the CRCli table and on the CMCEP postcode table, and
 * moves values between the caller's arrays and those statements. getCursors builds the statement
 * list once into the shared static def array and wraps each entry as a cursor that reads rows or
 * one that changes them; an entry's position in that array is its cursor number. Before a cursor
 * runs, setParameters binds the caller's parms array to its placeholders. getResults copies each
 * fetched row into the caller's buf array. All three methods rely on the same numbering, so
 * reordering def without changing both switches sends values to the wrong statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02k (a client's addresses, table CRCli, the postcode's city from CMCEP; written from its cursors): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, but every cursor shares the same static
		/// definitions. Entries 7, 8 and 9 (insert, update and delete) are wrapped as UpdateCursor
		/// because they return no rows; all the others are wrapped as ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below: on the first call def is still null, and
			// indexing it would throw a NullReferenceException.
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
		/// Static, so the first instance that calls getCursors builds the definitions, and every
		/// later instance of this class in the process reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// This null check makes the build happen only once; later calls leave def untouched.
			if ( def == null )
			{
				// Each prm array lists a statement's placeholders as name, SQL type, size and
				// scale. They are in the same order in which setParameters binds them by position,
				// so a change to one must be matched in the other.
				Object[] prmT006E2;
				prmT006E2 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				// The key is company code, then client code. Every CRCli read, update and delete
				// below filters on this same two-part key.
				Object[] prmT006E3;
				prmT006E3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Same layout as the previous list. The locking and non-locking reads of the same
				// row differ only in their SQL, not in their parameters.
				Object[] prmT006E4;
				prmT006E4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006E5;
				prmT006E5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006E6;
				prmT006E6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The next-key and previous-key statements name the company code twice in their
				// SQL but list it once here, because placeholders are matched by name.
				Object[] prmT006E7;
				prmT006E7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006E8;
				prmT006E8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Insert list: 36 entries, one per inserted column, in the INSERT's column order.
				// The key columns sit apart: CRCliCod is third and CMEmpCod is second to last.
				// CMCEPCod comes last so that setParameters can bind it as NULL.
				Object[] prmT006E9;
				prmT006E9 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliEndC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliCidC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliCepC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUfC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCPE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCLICPC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliLog",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,30,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel1C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel1E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliComE",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// Update list: the 33 plain columns and CMCEPCod come first as SET values.
				// CMEmpCod and CRCliCod come last because only the WHERE clause uses them, so this
				// statement never changes a row's key.
				Object[] prmT006E10;
				prmT006E10 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliEndC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliCidC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliCepC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUfC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCPE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCLICPC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliLog",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,30,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliTel1C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel1E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliComE",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Delete needs only the two-part key.
				Object[] prmT006E11;
				prmT006E11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Same single postcode placeholder as T006E2. The two lookups have identical SQL
				// and differ only in cursor number (0 and 10); setParameters and getResults treat
				// both alike.
				Object[] prmT006E12;
				prmT006E12 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				// Parameter list for the second key-existence check, which has the same SQL as
				// T006E6.
				Object[] prmT006E13;
				prmT006E13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Array position fixes the cursor number: a statement's name suffix minus 2 gives
				// its number. For example, T006E2 is cursor 0, T006E10 is cursor 8 (the update)
				// and T006E13 is cursor 11. T006E3 reads the client row WITH (UPDLOCK); T006E4 and
				// T006E5 read the same row WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("T006E2", @"SELECT [CMCEPDes], [CMUFCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006E3", @"SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliDes], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CRCliEnd], [CRCliBai], [CRCliLog], [CRCliNroCa], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CrCliNroE], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliComE], [CMEmpCod], [CMCEPCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006E4", @"SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliDes], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CRCliEnd], [CRCliBai], [CRCliLog], [CRCliNroCa], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CrCliNroE], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliComE], [CMEmpCod], [CMCEPCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006E5", @"SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliDes], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CRCliEnd], [CRCliBai], [CRCliLog], [CMCEPDes], [CRCliNroCa], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CrCliNroE], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliComE], [CMEmpCod], [CMCEPCod], [CMUFCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006E6", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006E7", @"SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CRCliCod] > @A511CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006E8", @"SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CRCliCod] < @A511CRCliCod) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006E9", @"INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliDes], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CRCliEnd], [CRCliBai], [CRCliLog], [CRCliNroCa], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CrCliNroE], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliComE], [CMEmpCod], [CMCEPCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDtaNs, @CRCliEndC, @CRCliBaiC, @CRCliCidC, @CRCliCepC, @CRCliLogC, @CRCliUfC, @CRCliDes, @CRCliEndE, @CRCliBaiE, @CRCliCidE, @CRCliCepE, @CRCliLogE, @CRCliUFE, @CRCliCPE, @CRCLICPC, @CRCliEnd, @CRCliBai, @CRCliLog, @CRCliNroCa, @CRCliTel1, @CRCliTel3, @CRCliTel4, @CrCliNroE, @CRCliTel1C, @CRCliTel2C, @CRCliTel3C, @CRCliTel1E, @CRCliTel2E, @CRCliTel3E, @CRCliComE, @CMEmpCod, @CMCEPCod)", GxErrorMask.GX_NOMASK,prmT006E9)
					,new CursorDef("T006E10", @"UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDtaNs]=@CRCliDtaNs, [CRCliEndC]=@CRCliEndC, [CRCliBaiC]=@CRCliBaiC, [CRCliCidC]=@CRCliCidC, [CRCliCepC]=@CRCliCepC, [CRCliLogC]=@CRCliLogC, [CRCliUfC]=@CRCliUfC, [CRCliDes]=@CRCliDes, [CRCliEndE]=@CRCliEndE, [CRCliBaiE]=@CRCliBaiE, [CRCliCidE]=@CRCliCidE, [CRCliCepE]=@CRCliCepE, [CRCliLogE]=@CRCliLogE, [CRCliUFE]=@CRCliUFE, [CRCliCPE]=@CRCliCPE, [CRCLICPC]=@CRCLICPC, [CRCliEnd]=@CRCliEnd, [CRCliBai]=@CRCliBai, [CRCliLog]=@CRCliLog, [CRCliNroCa]=@CRCliNroCa, [CRCliTel1]=@CRCliTel1, [CRCliTel3]=@CRCliTel3, [CRCliTel4]=@CRCliTel4, [CrCliNroE]=@CrCliNroE, [CRCliTel1C]=@CRCliTel1C, [CRCliTel2C]=@CRCliTel2C, [CRCliTel3C]=@CRCliTel3C, [CRCliTel1E]=@CRCliTel1E, [CRCliTel2E]=@CRCliTel2E, [CRCliTel3E]=@CRCliTel3E, [CRCliComE]=@CRCliComE, [CMCEPCod]=@CMCEPCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmT006E10)
					,new CursorDef("T006E11", @"DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmT006E11)
					,new CursorDef("T006E12", @"SELECT [CMCEPDes], [CMUFCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006E13", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006E13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Each buf entry is a one-element
		/// array owned by the caller, written at index 0. Column ordinals are 1-based, so column n
		/// normally lands in buf[n-1]. Cursors 7, 8 and 9 have no case because they return no rows,
		/// and any unlisted number returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads the postcode's description and state code, both as long varchar
				// strings.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Cursor 1 is the UPDLOCK read, so the database holds an update lock on the row
				// until the transaction ends. Its 36 columns fill buf[0] through buf[35].
				// wasNull(36) then records in buf[36] whether CMCEPCod was NULL, so buf needs 37
				// slots. This flag lets the caller tell a missing postcode apart from the int it
				// received.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 250);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 30);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((string[]) buf[27])[0] = rslt.getString(28, 15);
					((string[]) buf[28])[0] = rslt.getString(29, 15);
					((string[]) buf[29])[0] = rslt.getString(30, 15);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getString(32, 15);
					((string[]) buf[32])[0] = rslt.getString(33, 15);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					return;
				// Cursor 2 reads the same columns as cursor 1 but WITH (NOLOCK), so it takes no
				// lock and may see uncommitted data. The buffer layout is identical, so a change
				// to one case must be mirrored in the other.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 250);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 30);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((string[]) buf[27])[0] = rslt.getString(28, 15);
					((string[]) buf[28])[0] = rslt.getString(29, 15);
					((string[]) buf[29])[0] = rslt.getString(30, 15);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getString(32, 15);
					((string[]) buf[32])[0] = rslt.getString(33, 15);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					return;
				// Cursor 3 adds CMCEPDes as column 23 and CMUFCod as column 38, so from column 23
				// on every buf index shifts by one compared with cursors 1 and 2. CRCliNroCa is
				// column 24 into buf[23] here, not column 23 into buf[22]. The NULL flag moves to
				// buf[37], and CMUFCod goes last to buf[38] as a two-character string.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 250);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((string[]) buf[26])[0] = rslt.getString(27, 30);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((string[]) buf[28])[0] = rslt.getString(29, 15);
					((string[]) buf[29])[0] = rslt.getString(30, 15);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getString(32, 15);
					((string[]) buf[32])[0] = rslt.getString(33, 15);
					((string[]) buf[33])[0] = rslt.getString(34, 15);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((bool[]) buf[37])[0] = rslt.wasNull(37);
					((string[]) buf[38])[0] = rslt.getString(38, 2);
					return;
				// Cursor 4 only tests whether the key exists. Its two columns are the key it was
				// filtered on.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 5 returns the first key strictly after the given one in (CMEmpCod,
				// CRCliCod) order. With keys (1,5), (1,9) and (2,3) and input (1,9), the condition
				// CMEmpCod > 1 or CMEmpCod = 1 and CRCliCod > 9 leaves only (2,3), and TOP 1
				// returns it. AND binds tighter than OR, so the unbracketed condition works. From
				// the last key, no row comes back.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 6 mirrors cursor 5, using < and a descending sort. For input (1,9), the
				// candidates are (1,5) and every key with a lower company code, and the descending
				// order puts (1,5), the nearest one, first.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 10 has the same SQL and buffer layout as cursor 0.
				case 10 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Cursor 11 repeats cursor 4's key check with the same layout.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based placeholder position before the statement runs; parms itself is
		/// 0-based. Each cast must match the boxed type exactly, because unboxing a boxed int as
		/// short throws InvalidCastException. Cursor numbers not listed bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// For the postcode lookups, parms[0] is a null flag and parms[1] is the value, so
				// parms holds two entries for one placeholder. When the flag is true, the value is
				// never read. Under standard SQL null comparison, a NULL placeholder makes the =
				// test match no row, so the lookup comes back empty.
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
				// Cursors 1 to 6 all take the key as company code (short, SmallInt placeholder),
				// then client code (long, Decimal(19,0) placeholder).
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
				// Insert: parms[0] through parms[34] map straight to placeholders 1 through 35.
				// Then parms[35] is the null flag and parms[36] is the postcode, so the array has
				// 37 entries for 36 placeholders. For example, parms[2] is CRCliCod bound to
				// placeholder 3, and parms[34] is CMEmpCod bound to placeholder 35.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					// CRCliDtaNs is the only date column and is bound through the dedicated
					// datetime setter rather than SetParameter.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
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
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (short)parms[34]);
					// CMCEPCod may be stored as NULL: when the flag is set, placeholder 36 gets a
					// typed Int NULL and parms[36] is ignored.
					if ( (bool)parms[35] )
					{
						stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(36, (int)parms[36]);
					}
					return;
				// Update: unlike the insert, the null-flag pair sits in the middle. parms[33] is
				// the flag and parms[34] is the postcode for placeholder 34. Below that, each
				// parms index is one less than its placeholder (parms[32] feeds placeholder 33).
				// From placeholder 35 on they are equal, with the key in parms[35] and parms[36].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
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
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					if ( (bool)parms[33] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[34]);
					}
					// The key is bound last because the UPDATE uses it only in WHERE. If no row
					// has this key, the statement updates zero rows.
					stmt.SetParameter(35, (short)parms[35]);
					stmt.SetParameter(36, (long)parms[36]);
					return;
				// Delete binds only the key; a key with no row deletes nothing.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same null-flag handling as cursor 0, for the second postcode lookup.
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
				// Same key binding as cursor 4, for the second existence check.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
