/*
 * Supplies four SQL Server statements and decodes their rows: two lookups of a user name in CmUsu,
 * a read of one CRCli row by company and client code, and an update that writes back six columns
 * of that same row. getCursors builds the static def array once and wraps each entry by position,
 * so a cursor number indexes def, the cursor list and the switch in getResults alike.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr14e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr14e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the cursor objects wrap def entries; after the
			// first call, cursorDefinitions returns at once because def is already set.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Filled on first use and then shared by every instance; a cursor number is a position in
		/// this array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01LV2;
				// Each entry is name, SQL type, length and scale, listed in the order the names
				// occur in the statement text.
				prmP01LV2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliVen",SqlDbType.VarChar,255,0}
				};
				Object[] prmP01LV3;
				prmP01LV3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCLICPC",SqlDbType.VarChar,255,0}
				};
				Object[] prmP01LV4;
				prmP01LV4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01LV5;
				// The SET values come first and the two key columns last, matching the statement;
				// CRCliCod is declared Decimal(19,0) and carried as a long, as getResults reads
				// it.
				prmP01LV5 = new Object[] {
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliVlrIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliLibCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCRCP1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliVen",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCLICPC",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// WITH (NOLOCK) lets the three reads run without waiting on row locks, so they may
				// see uncommitted data. The update takes ordinary locks and writes exactly the six
				// columns that cursor 2 reads beyond its key.
				def= new CursorDef[] {
					new CursorDef("P01LV2", @"SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @AV19CRCliVen ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LV3", @"SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @AV23CRCLICPC ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LV4", @"SELECT [CMEmpCod], [CRCliCod], [CRCliVlrAt], [CRCliVlrIn], [CRCliLibCo], [CRCliCRCP1], [CRCliVen], [CRCLICPC] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LV5", @"UPDATE [CRCli] SET [CRCliVlrAt]=@CRCliVlrAt, [CRCliVlrIn]=@CRCliVlrIn, [CRCliLibCo]=@CRCliLibCo, [CRCliCRCP1]=@CRCliCRCP1, [CRCliVen]=@CRCliVen, [CRCLICPC]=@CRCLICPC  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP01LV5)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into element 0 of the typed arrays in buf.
		/// Columns are 1-based, so buffer i receives column i+1. A cast that does not match the
		/// caller's array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				// The string lengths 1, 15 and 10 equal the Char sizes the update declares for
				// CRCliLibCo, CRCliVen and CRCLICPC, so a value read here keeps its width when
				// written back.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					return;
			}
		}
	}
}
