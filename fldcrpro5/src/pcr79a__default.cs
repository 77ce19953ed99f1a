/*
 * Describes the statements behind pcr79a's nine cursors and copies their rows into caller buffers.
 * getCursors fills the shared def array once through cursorDefinitions, then pairs each index with
 * a ForEachCursor for a SELECT or an UpdateCursor for an INSERT or DELETE; that same index is the
 * case number in getResults. The reads cover the CRCCV rows of one company and branch, one CRCCV
 * row, one CRMov6 row, a CRCli row and a CmUsu row. The writes insert into CRCCV and CRMov6 and
 * delete one CRCCV row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr79a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr79a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds fresh cursor wrappers on each call around the static definitions. Keep this list,
		/// def and the getResults cases in the same order, because index n in each refers to the
		/// same statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Shared by every instance and built on first use; names run two ahead of the index, so
		/// def[8] is P00UE10.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guards the one-time build; once def is set, later calls return without work.
			if ( def == null )
			{
				// Only company and branch, so P00UE2 returns every CRCCV row of that branch,
				// ordered by CRCCVCod.
				Object[] prmP00UE2;
				prmP00UE2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				// Adds CRCCVCod to narrow the read to one CRCCV row; P00UE5 uses an identical
				// list.
				Object[] prmP00UE3;
				prmP00UE3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CRCCVCod",SqlDbType.Decimal,18,0}
				};
				// Eleven values in the column order of the INSERT, one per listed column; any
				// column the INSERT leaves out is filled by the table's own defaults. Text values
				// are bound as Char or VarChar with the length shown, such as 10 for CRCCVUSU and
				// 40 for CRCCVObs.
				Object[] prmP00UE4;
				prmP00UE4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCCVCOL",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCCVTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVPRG",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCCVVlr",SqlDbType.Decimal,10,2} ,
				new Object[] {"@CRCCVObs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCCVDtaLc",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVORG",SqlDbType.Char,1,0}
				};
				Object[] prmP00UE5;
				prmP00UE5 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CRCCVCod",SqlDbType.Decimal,18,0}
				};
				// CRMov6Seq is bound as a Decimal of scale 0, and case 4 reads it back as a long.
				Object[] prmP00UE6;
				prmP00UE6 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// Twenty-six values, one for each column the CRMov6 INSERT lists and in that
				// order. CRMov6DesC is bound as VarChar with the size 2097152, and the two CCr
				// dates carry 0 as their second sizing number where CRMov6DtaL carries 5.
				Object[] prmP00UE7;
				prmP00UE7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov6Cxa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Hor",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6DtaL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov6DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov6VLrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VLrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlrR",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CRMov6Obs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov6OrgL",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6VlEn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov6CRCh",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMov6Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov6CCrD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6CCrP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov6CCrF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6FilP",SqlDbType.SmallInt,4,0}
				};
				// The client key is bound as BigInt, the same width as the long that case 0 reads
				// from CRCCVCliCo.
				Object[] prmP00UE8;
				prmP00UE8 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CRCCVCliCod",SqlDbType.BigInt,18,0}
				};
				// These parameters are named @Ec and @FilCod rather than carrying the AV names,
				// but they fill the same company and branch places in the DELETE.
				Object[] prmP00UE9;
				prmP00UE9 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				// The user name is bound as VarChar up to 255, the same length case 8 reads it
				// back with.
				Object[] prmP00UE10;
				prmP00UE10 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10UsuNom",SqlDbType.VarChar,255,0}
				};
				// SELECTs read WITH (NOLOCK), so on SQL Server they take no shared locks and may
				// see uncommitted rows. The INSERT and DELETE statements carry no hint and return
				// no columns.
				def= new CursorDef[] {
					new CursorDef("P00UE2", @"SELECT [CMFilCod], [CMEmpCod], [CRCCVCod], [CRCCVCliCo] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UE3", @"SELECT [CRCCVCod], [CMFilCod], [CMEmpCod], [CRCCVObs] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRCCVCod] = @AV12CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UE4", @"INSERT INTO [CRCCV]([CMEmpCod], [CMFilCod], [CRCCVCod], [CRCCVCOL], [CRCCVUSU], [CRCCVTST], [CRCCVPRG], [CRCCVVlr], [CRCCVObs], [CRCCVDtaLc], [CRCCVORG]) VALUES(@CMEmpCod, @CMFilCod, @CRCCVCod, @CRCCVCOL, @CRCCVUSU, @CRCCVTST, @CRCCVPRG, @CRCCVVlr, @CRCCVObs, @CRCCVDtaLc, @CRCCVORG)", GxErrorMask.GX_NOMASK,prmP00UE4)
					,new CursorDef("P00UE5", @"SELECT [CRCCVCliCo], [CRCCVCod], [CMFilCod], [CMEmpCod], [CRCCVForPg], [CRCCVVlr], [CRCCVObs], [CRCCVCliCo], [CRCCVCliDe] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRCCVCod] = @AV12CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UE6", @"SELECT [CRMov6Seq], [CMFilCod], [CMEmpCod], [CRMov6Obs] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRMov6Seq] = @AV21CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UE7", @"INSERT INTO [CRMov6]([CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6FilP]) VALUES(@CMEmpCod, @CMFilCod, @CRMov6Seq, @CRMov6Cxa, @CRMov6Hor, @CRMov6DtaL, @CRMov6CUsu, @CRMov6DesC, @CRMov6VLrE, @CRMov6VLrD, @CRMov6VlrA, @CRMov6VlrT, @CRMov6VlrR, @CRMov6Obs, @CRMov6OrgL, @CRMov6CheO, @CRMov6Vlr_, @CRMov6VlEn, @CRMov6CRCh, @CRMov6CliC, @CRMov6Sit, @CRMov6CCrC, @CRMov6CCrD, @CRMov6CCrP, @CRMov6CCrF, @CRMov6FilP)", GxErrorMask.GX_NOMASK,prmP00UE7)
					,new CursorDef("P00UE8", @"SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @AV40CRCCVCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UE9", @"DELETE FROM [CRCCV]  WHERE [CMEmpCod] = @Ec AND [CMFilCod] = @FilCod AND [CRCCVCod] = @CRCCVCod", GxErrorMask.GX_NOMASK,prmP00UE9)
					,new CursorDef("P00UE10", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuSomCx] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMUsuNom] = @AV10UsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into one-element typed arrays: column c
		/// (1-based) goes to buf[c-1] until a null flag is inserted. Indexes 2, 5 and 7 return no
		/// rows, so the switch leaves their buffers alone, as it does for any unknown index.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// All CRCCV rows of the branch: the keys as shorts, then CRCCVCod and CRCCVCliCo
				// as longs.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// getVarchar(4, 40) reads CRCCVObs with the same 40 that P00UE4 gives that column.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 40);
					return;
				// Nine columns fill ten slots. CRCCVCliCo is selected both as column 1 and as
				// column 8, each filling its own long slot, and the nullable CRCCVCliDe text in
				// column 9 adds a flag in buf[9] through wasNull(9). Removing either CRCCVCliCo
				// column would shift every later ordinal.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 40);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
				// CRMov6 row found by sequence; CRMov6Obs is read with length 50, the size P00UE7
				// binds it with.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 50);
					return;
				// The CRCli credit value for one client, read as a decimal.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// CmUsu row; CMUsuSomCx is read as a one-character string.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}
	}
}
