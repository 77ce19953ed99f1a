/*
 * Defines, once per process, the three statements behind this data helper. The first is a read of
 * CECdx2 rows, taken with UPDLOCK, for one CMEmpCod and CMFilCod inside a CECdxDta range. The
 * second is an update that rewrites CEProCod on one CECdx2 row found by its four key columns. The
 * third is a read of CEPro rows, taken with NOLOCK, whose CEProCodBa matches a given value. Each
 * parameter array lists names in the order its statement uses them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursor definitions of pce02a2's data helper, which its piece pce02a2 names and no file holds: written from the
	/// procedure (its buffers, the parameters it passes, the table it names and its loop conditions).
	/// </summary>
	public partial class pce02a2__default : DataStoreHelperBase, IDataStoreHelper
	{

		/// <summary>
		/// Shared by every instance; it stays null until cursorDefinitions first runs and then
		/// holds the same definitions for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the build happens once; later calls skip straight past it and
			// reuse the array.
			if ( def == null )
			{
				Object[] prmP00222;
				prmP00222 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00223;
				prmP00223 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECdxDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CECdx2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP00224;
				prmP00224 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCodBar",SqlDbType.Decimal,18,0}
				};
				// Array position is the cursor number. Entry 0 reads CECdx2 with UPDLOCK, so the
				// rows it returns keep update locks. Entry 1 updates a row through the same four
				// key columns that entry 0 returns. Entry 2 reads CEPro without shared locks.
				def= new CursorDef[] {
					new CursorDef("P00222", "SELECT [CMEmpCod], [CMFilCod], [CECdx2SerN], [CECdxDta], [CEProCod], [CECdx2Seq] FROM [CECdx2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECdxDta] >= @AV8DtaIni and [CECdxDta] <= @AV9DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00222,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00223", "UPDATE [CECdx2] SET [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00223)
					,new CursorDef("P00224", "SELECT [CMEmpCod], [CEProCodBa], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCodBa] = @AV10CEProCodBar ORDER BY [CMEmpCod], [CEProCodBa], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00224,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}


	}

}

