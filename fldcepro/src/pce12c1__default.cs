/*
 * Defines the SQL for five cursors keyed on company, origin and destination branch, date and
 * sequence. Two of them are locked reads, one of the CETRS2 row and one of its CETRS3 lines; the
 * other three delete from CETrs4, CETRS3 and CETRS2. The definitions are built once into a static
 * array, and cursor i is def[i], so the order of this list fixes the index callers pass.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The cursor definitions of pce12c1's data helper, which its piece pce12c1 names and no file holds: written from the
	/// procedure (its buffers, the parameters it passes, the table it names and its loop conditions).
	/// </summary>
	public partial class pce12c1__default : DataStoreHelperBase, IDataStoreHelper
	{

		/// <summary>
		/// Shared by all instances, and null until the first call builds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SQL type, length and scale. The AV-prefixed names take
				// the caller's values for the single CETRS2 key to read.
				Object[] prmP018V2;
				prmP018V2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Same five key values as P018V2, named after the table columns instead of caller
				// variables.
				Object[] prmP018V3;
				prmP018V3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Adds CETrs3CodC to the CETRS2 key, so each CETrs4 or CETRS3 delete reaches only
				// the rows of one CETRS3 line.
				Object[] prmP018V4;
				prmP018V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
				};
				Object[] prmP018V5;
				prmP018V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
				};
				Object[] prmP018V6;
				prmP018V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// UPDLOCK on both reads holds update locks on the rows until the transaction ends,
				// so they stay unchanged until the deletes run. The delete definitions narrow from
				// CETrs4 to CETRS2. CETrs4 and CETRS3 are matched down to the line code, and
				// CETRS2 by its five-part key alone.
				def= new CursorDef[] {
					new CursorDef("P018V2", "SELECT [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs2CDta] FROM [CETRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CETrs2FilO] = @AV15CETrs2FilOrg and [CETrs2FilD] = @AV16CETrs2FilDes and [CETrs1Dta] = @AV12CETrs1Dta and [CETrs2Seq] = @AV13CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2FilO], [CETrs2FilD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018V3", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs3CusU] FROM [CETRS3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018V4", "DELETE FROM [CETrs4]  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq AND [CETrs3CodC] = @CETrs3CodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018V4)
					,new CursorDef("P018V5", "DELETE FROM [CETRS3]  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq AND [CETrs3CodC] = @CETrs3CodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018V5)
					,new CursorDef("P018V6", "DELETE FROM [CETRS2]  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018V6)
				};
			}
		}

	}

}

