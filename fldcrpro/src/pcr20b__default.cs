/*
 * Holds the two cursors that read and then rewrite one CRMov2 row, keyed by CMEmpCod, CMFilCod,
 * CRMovDta and CRMovSeq. Cursor 0 fetches the row WITH (UPDLOCK), which keeps it update-locked
 * until the transaction ends. Cursor 1 then sets CRMov2NroC, CRMov2DtaN, CRMov2SerN and CRMov2ImpC
 * under the same key.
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
	/// Cursors of pcr20b, written from its own code: the sale's row of CRMov2, read with a lock (P02KL2), and the
	/// update of its invoice number, date, series and print flag (P02KL3).
	/// </summary>
	public class pcr20b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and filled once by cursorDefinitions, then shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02KL2;
				prmP02KL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// New values come first, then the four key values, in the order of the UPDATE
				// text.
				Object[] prmP02KL3;
				prmP02KL3 = new Object[] {
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// TOP 1 returns at most one row even if the key matches more than one. CRMov2CmpG
				// is read by the SELECT but never written by cursor 1.
				def= new CursorDef[] {
					new CursorDef("P02KL2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2NroC], [CRMov2DtaN], [CRMov2SerN], [CRMov2ImpC], [CRMov2CmpG] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02KL2,1,0,true,true )
					,new CursorDef("P02KL3", "UPDATE [CRMov2] SET [CRMov2NroC]=@CRMov2NroC, [CRMov2DtaN]=@CRMov2DtaN, [CRMov2SerN]=@CRMov2SerN, [CRMov2ImpC]=@CRMov2ImpC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02KL3)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// CRMovDta and CRMov2DtaN are read with getGXDate, and CRMov2NroC, declared
					// Decimal(10,0), arrives as a long. CRMov2CmpG, column 9, is read with
					// getVarchar without a length.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((string[]) buf[6])[0] = rslt.getString(7, 3) ;
						((string[]) buf[7])[0] = rslt.getString(8, 1) ;
						((string[]) buf[8])[0] = rslt.getVarchar(9) ;
						return;
			}
		}
	}
}
