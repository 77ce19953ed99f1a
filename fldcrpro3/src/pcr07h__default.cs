/*
 * Holds the SQL for a routine that works on one customer's sales. It reads the customer's
 * dependants, sets a dependant code on every item of a sale, lists the customer's sales with their
 * CRMov2CmpG text, rereads one sale under an update lock and writes that text back. The
 * definitions are built once into a static array. getCursors wraps each one in a reading or a
 * writing cursor whose array index is the cursor number, and getResults copies each fetched row of
 * the reading cursors into the caller's one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr07h, written from its own code: the customer's dependants (CRDep, P01YZ2), the dependant set on
	/// the sale's items (CRMov4, P01YZ3), the customer's sales with their guide text (CRMov2, P01YZ4), the sale itself
	/// read with a lock (P01YZ5) and the update of its guide text (P01YZ6).
	/// </summary>
	public class pcr07h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and filled on first use, so every instance shares the same definitions; their
		/// order fixes the cursor numbers.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 0, 2 and 3 read rows and have cases in getResults; 1 and 4 only write, so
			// getResults has no case for them.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01YZ2;
				prmP01YZ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,18,0}
				};
				// P01YZ3 filters on the sale key alone, with no product or item, so one execution
				// puts the same CRMov4DepCod on every item row of that sale.
				Object[] prmP01YZ3;
				prmP01YZ3 = new Object[] {
				new Object[] {"@CRMov4DepCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19CRMovSeq",SqlDbType.Int,8,0}
				};
				Object[] prmP01YZ4;
				prmP01YZ4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,18,0}
				};
				// P01YZ5 repeats the customer filter and adds the full sale key, so it yields at
				// most one row, and only when that sale has this customer code.
				Object[] prmP01YZ5;
				prmP01YZ5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19CRMovSeq",SqlDbType.Int,8,0}
				};
				Object[] prmP01YZ6;
				prmP01YZ6 = new Object[] {
				new Object[] {"@CRMov2CmpG",SqlDbType.Char,100,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// The UPDLOCK hint of P01YZ5 holds the row it reads until the transaction ends, so
				// the P01YZ6 write on the same four key columns meets no other writer in between.
				def= new CursorDef[] {
					new CursorDef("P01YZ2", "SELECT [CRCliCod], [CMEmpCod], [CRDepCHor], [CRDepNom] FROM [CRDep] WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV13CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01YZ2,100,0,false,false )
					,new CursorDef("P01YZ3", "UPDATE [CRMov4] SET [CRMov4DepCod]=@CRMov4DepCod  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV18CRMovDta and [CRMovSeq] = @AV19CRMovSeq", GxErrorMask.GX_NOMASK,prmP01YZ3)
					,new CursorDef("P01YZ4", "SELECT [CRMov2CmpG], [CRMov2CodC], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WHERE [CMEmpCod] = @AV9Ec and [CRMov2CodC] = @AV13CRCliCod ORDER BY [CMEmpCod], [CRMov2CodC] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01YZ4,100,0,false,false )
					,new CursorDef("P01YZ5", "SELECT [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CmpG] FROM [CRMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CRMov2CodC] = @AV13CRCliCod) AND ([CMFilCod] = @AV10FilCod) AND ([CRMovDta] = @AV18CRMovDta) AND ([CRMovSeq] = @AV19CRMovSeq) ORDER BY [CMEmpCod], [CRMov2CodC] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01YZ5,1,0,true,false )
					,new CursorDef("P01YZ6", "UPDATE [CRMov2] SET [CRMov2CmpG]=@CRMov2CmpG  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01YZ6)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 8) ;
						((string[]) buf[3])[0] = rslt.getString(4, 35) ;
						return;
					// CRMov2CodC can be null, so its null flag takes buf[2] and every later column
					// moves one slot up: column 3, CMEmpCod, lands in buf[3] and column 6,
					// CRMovSeq, in buf[6].
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 100) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3) ;
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
						((int[]) buf[6])[0] = rslt.getInt(6) ;
						return;
					// P01YZ5 lists its columns in another order than P01YZ4, so the null flag of
					// CRMov2CodC sits in buf[1]; column 2, CRMovSeq, goes to buf[2] and column 6,
					// CRMov2CmpG, to buf[6].
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((string[]) buf[6])[0] = rslt.getString(6, 100) ;
						return;
			}
		}
	}
}
