/*
 * Defines eleven statements over CRCLD, each limited to one company and one customer. Five are
 * NOLOCK reads of that customer's item rows. The writes are two UPDATE/INSERT pairs, one for
 * CRCLDCon, CRCLDPgt01 and CRCLDUSU and one for CRCLDSts, CRCLDPgt02 and CRCLDAux, plus two
 * further UPDATEs that leave out CRCLDUSU or CRCLDAux. getCursors fills the static def array on
 * first use and wraps each entry at the same index, so a cursor number is an index into def.
 * getResults copies the current row of a read cursor into the caller's one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr01cg (a customer's wall and card flags in CRCLD): one cursor for each cursor the class
	/// runs, numbered as it numbers them, with the columns its buffers read, the parameters in the order it passes
	/// them and the table it names.
	/// </summary>
	public class pcr01cg__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array is the contract with callers and with getResults. Reads
		/// (ForEachCursor) sit at 0, 1, 4, 7 and 9, the numbers getResults handles, and writes sit
		/// at 2, 3, 5, 6, 8 and 10. Inserting or moving an entry renumbers every cursor after it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until cursorDefinitions has run, so indexing it first would throw a
			// NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one set of definitions, and they are
		/// built only on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SqlDbType, size and scale, and the names match the SQL
				// placeholders. Every read here binds the company first and the customer second.
				Object[] prmP01QA2;
				prmP01QA2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01QA3;
				prmP01QA3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0}
				};
				// For the UPDATE, the SET values come first and the three key columns last, in
				// placeholder order. CRCLDIte is Decimal(6,2), so an item such as 1234.56 fits and
				// the largest is 9999.99.
				Object[] prmP01QA4;
				prmP01QA4 = new Object[] {
				new Object[] {"@CRCLDCon",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDUSU",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// The INSERT puts the key first and then USU, Pgt01 and Con, the reverse of
				// P01QA4's SET order. The same row values therefore go in a different order here
				// than for the UPDATE.
				Object[] prmP01QA5;
				prmP01QA5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCLDUSU",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDCon",SqlDbType.Char,1,0}
				};
				Object[] prmP01QA6;
				prmP01QA6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01QA7;
				prmP01QA7 = new Object[] {
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDAux",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmP01QA8;
				prmP01QA8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDAux",SqlDbType.Char,1,0}
				};
				Object[] prmP01QA9;
				prmP01QA9 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Like P01QA4 without CRCLDUSU, so five values: two SET values, then company,
				// customer and item.
				Object[] prmP01QA10;
				prmP01QA10 = new Object[] {
				new Object[] {"@CRCLDCon",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmP01QA11;
				prmP01QA11 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Like P01QA7 without CRCLDAux: CRCLDSts and CRCLDPgt02, then the key.
				Object[] prmP01QA12;
				prmP01QA12 = new Object[] {
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Reads use WITH (NOLOCK), so they take no shared locks and may return uncommitted
				// rows. Their ORDER BY names only company and customer, which the WHERE already
				// fixes, so one customer's items arrive in no defined order. Every UPDATE matches
				// on company, customer and item.
				def= new CursorDef[] {
					new CursorDef("P01QA2", @"SELECT [CRCLDIte], [CRCliCod], [CMEmpCod], [CRCLDCon], [CRCLDSts] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV13CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QA3", @"SELECT [CRCLDIte], [CRCliCod], [CMEmpCod], [CRCLDCon], [CRCLDPgt01], [CRCLDUSU] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV13CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QA3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QA4", @"UPDATE [CRCLD] SET [CRCLDCon]=@CRCLDCon, [CRCLDPgt01]=@CRCLDPgt01, [CRCLDUSU]=@CRCLDUSU  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK,prmP01QA4)
					,new CursorDef("P01QA5", @"INSERT INTO [CRCLD]([CMEmpCod], [CRCliCod], [CRCLDIte], [CRCLDUSU], [CRCLDPgt01], [CRCLDCon]) VALUES(@CMEmpCod, @CRCliCod, @CRCLDIte, @CRCLDUSU, @CRCLDPgt01, @CRCLDCon)", GxErrorMask.GX_NOMASK,prmP01QA5)
					,new CursorDef("P01QA6", @"SELECT [CRCLDIte], [CRCliCod], [CMEmpCod], [CRCLDSts], [CRCLDPgt02], [CRCLDAux] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV13CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QA6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QA7", @"UPDATE [CRCLD] SET [CRCLDSts]=@CRCLDSts, [CRCLDPgt02]=@CRCLDPgt02, [CRCLDAux]=@CRCLDAux  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK,prmP01QA7)
					,new CursorDef("P01QA8", @"INSERT INTO [CRCLD]([CMEmpCod], [CRCliCod], [CRCLDIte], [CRCLDPgt02], [CRCLDSts], [CRCLDAux]) VALUES(@CMEmpCod, @CRCliCod, @CRCLDIte, @CRCLDPgt02, @CRCLDSts, @CRCLDAux)", GxErrorMask.GX_NOMASK,prmP01QA8)
					,new CursorDef("P01QA9", @"SELECT [CRCLDIte], [CRCliCod], [CMEmpCod], [CRCLDCon], [CRCLDPgt01] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV13CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QA9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QA10", @"UPDATE [CRCLD] SET [CRCLDCon]=@CRCLDCon, [CRCLDPgt01]=@CRCLDPgt01  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK,prmP01QA10)
					,new CursorDef("P01QA11", @"SELECT [CRCLDIte], [CRCliCod], [CMEmpCod], [CRCLDSts], [CRCLDPgt02] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV13CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QA11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QA12", @"UPDATE [CRCLD] SET [CRCLDSts]=@CRCLDSts, [CRCLDPgt02]=@CRCLDPgt02  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK,prmP01QA12)
				};
			}
		}

		/// <summary>
		/// rslt columns start at 1 and buffer slots at 0, so column n lands in buf[n-1]. Write
		/// cursors have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01QA2 rows: the customer code is read as a long, which holds any Decimal(14,0)
				// key. CRCLDCon and CRCLDSts are read as one-character strings.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// P01QA3 rows: CRCLDPgt01 is read as a date and CRCLDUSU as a 20-character string,
				// the width its parameter declares.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				// P01QA6 rows: the CRCLDSts, CRCLDPgt02 and CRCLDAux group, with CRCLDAux read at
				// one character.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// P01QA9 rows: only CRCLDCon and CRCLDPgt01 after the key, the two columns P01QA10
				// writes.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// P01QA11 rows: CRCLDSts and CRCLDPgt02 after the key, the two columns P01QA12
				// writes.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
			}
		}
	}
}
