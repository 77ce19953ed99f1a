/*
 * Defines the sixteen statements pcr101a runs against CRMovA and copies the rows of its six
 * SELECTs into its buffers. getCursors builds the definitions once into the static def array. It
 * wraps each SELECT in a ForEachCursor and each INSERT, UPDATE or DELETE in an UpdateCursor, so
 * cursor k is the statement P01OV(k+2). Most statements address rows by a six-part key (company,
 * branch, CRMovDta, CRMovSeq, CRMovADtaL, CRMovASeq) that leaves out CRMovATip, so they reach
 * every type stored under that key. P01OV14 alone names all seven key columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr101a (CRMovA, the follow-up rows of a sale): one cursor for each
	/// pr_default.execute of the procedure, numbered as it numbers them, with the columns its buffers
	/// read, the parameters in the order it passes them and the table it names in Gx_etb.
	/// </summary>
	public class pcr101a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances; null until the first getCursors fills it.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			// The array size is written out, so adding a statement means raising 16 and adding the
			// def entry and its slot at the same index. Otherwise later cursor numbers stop
			// matching the procedure's.
			Cursor[] cmds = new Cursor[16] ;
			// The readers are 0, 3, 7, 9, 11 and 14, and only those have a case in getResults.
			cmds[0] = new ForEachCursor(def[0]);
			cmds[1] = new UpdateCursor(def[1]);
			cmds[2] = new UpdateCursor(def[2]);
			cmds[3] = new ForEachCursor(def[3]);
			cmds[4] = new UpdateCursor(def[4]);
			cmds[5] = new UpdateCursor(def[5]);
			cmds[6] = new UpdateCursor(def[6]);
			cmds[7] = new ForEachCursor(def[7]);
			cmds[8] = new UpdateCursor(def[8]);
			cmds[9] = new ForEachCursor(def[9]);
			cmds[10] = new UpdateCursor(def[10]);
			cmds[11] = new ForEachCursor(def[11]);
			cmds[12] = new UpdateCursor(def[12]);
			cmds[13] = new UpdateCursor(def[13]);
			cmds[14] = new ForEachCursor(def[14]);
			cmds[15] = new UpdateCursor(def[15]);
			return cmds ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01OV2;
				// CRMovASeq is Decimal 7,2, so a sequence goes up to 99999.99 with two decimals.
				// CRMovDta and CRMovADtaLct are declared with size 8 and scale 0, and getResults
				// reads those columns back with getGXDate.
				prmP01OV2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				// Eleven entries in the INSERT's column order. CRMovAObs1 is declared VarChar
				// 2097152 and read by getResults case 7 with getLongVarchar, while CRMovAObs2 is
				// capped at 200.
				Object[] prmP01OV3;
				prmP01OV3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0}
				} ;
				// Six-part key with no CRMovATip, so P01OV4 deletes every type stored under that
				// key in one statement.
				Object[] prmP01OV4;
				prmP01OV4 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				// CRMovSeq is left out, so P01OV5 returns rows of every CRMovSeq that share
				// company, branch, CRMovDta and CRMovADtaL. Its ORDER BY sorts on CRMovSeq and
				// CRMovATip before CRMovASeq. Example: with rows (CRMovSeq 3, CRMovASeq 2) and
				// (CRMovSeq 4, CRMovASeq 1) of one type, the last row read carries CRMovASeq 1.
				Object[] prmP01OV5;
				prmP01OV5 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0}
				} ;
				// The new status comes first because it is the first parameter in the SQL, in the
				// SET clause ahead of the WHERE values.
				Object[] prmP01OV6;
				prmP01OV6 = new Object[] {
				new Object[] {"@AV11CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRMovAObs2",SqlDbType.VarChar,200,0}
				} ;
				// An Obs2 value with no date or sale, so P01OV7 deletes the branch's rows that
				// carry it, whatever their CRMovDta or CRMovSeq.
				Object[] prmP01OV7;
				prmP01OV7 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRMovAObs2",SqlDbType.VarChar,200,0}
				} ;
				// Company and branch only, so P01OV8 deletes every CRMovA row of the branch
				// regardless of date, sale or type.
				Object[] prmP01OV8;
				prmP01OV8 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01OV9;
				prmP01OV9 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				// Nine entries, without CRMovAObs2 or CRMovATST, matching P01OV10's column list.
				Object[] prmP01OV10;
				prmP01OV10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0}
				} ;
				Object[] prmP01OV11;
				prmP01OV11 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				// Twelve entries, and P01OV12 is the only insert that writes CRMovAUsu1. Both user
				// columns are Char 15, the length getResults uses for CRMovAUsu2.
				Object[] prmP01OV12;
				prmP01OV12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01OV13;
				prmP01OV13 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				// Four SET values, then all seven key columns including CRMovATip, so the update
				// reaches at most one row, unlike the six-part statements.
				Object[] prmP01OV14;
				prmP01OV14 = new Object[] {
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				// The same list as P01OV12 without CRMovAUsu1, eleven entries.
				Object[] prmP01OV15;
				prmP01OV15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01OV16;
				prmP01OV16 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				// Status first, then the six-part key, so P01OV17 sets the status of every type
				// stored under that key.
				Object[] prmP01OV17;
				prmP01OV17 = new Object[] {
				new Object[] {"@AV11CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovASeq",SqlDbType.Decimal,7,2}
				} ;
				// P01OV2, 9, 11 and 13 read WITH (UPDLOCK), so the row read stays locked against
				// other update-locking readers and writers until the transaction ends. P01OV5 and
				// P01OV16 read WITH (NOLOCK) and can see uncommitted rows. Each key lookup sorts
				// on CRMovATip first and fetches one row, so when types 5 and 9 share a six-part
				// key, the type-5 row comes back.
				def = new CursorDef[] {
					// "I": is there a row with the six-part key (any type)?
					new CursorDef("P01OV2", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovATST] FROM [CRMovA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq and [CRMovADtaL] = @AV16CRMovADtaLct and [CRMovASeq] = @AV17CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OV2,1,0,true,true )
					// "I": the type-5 row; columns the procedure does not pass keep their defaults.
					,new CursorDef("P01OV3", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovATST], [CRMovASts]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovATST, @CRMovASts)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV3)
					// "E": deletes the rows of the six-part key.
					,new CursorDef("P01OV4", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq and [CRMovADtaL] = @AV16CRMovADtaLct and [CRMovASeq] = @AV17CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV4)
					// "C": rows of the sale date and date posted, in key order, so the last one read gives the highest sequence.
					,new CursorDef("P01OV5", "SELECT [CRMovADtaL], [CRMovATip], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovSeq], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovADtaL] = @AV16CRMovADtaLct ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OV5,100,0,true,false )
					// "A": status of the branch's rows with the given Obs2.
					,new CursorDef("P01OV6", "UPDATE [CRMovA] SET [CRMovASts]=@AV11CRMovASts  WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovAObs2] = @AV14CRMovAObs2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV6)
					// "D": the branch's rows with the given Obs2.
					,new CursorDef("P01OV7", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovAObs2] = @AV14CRMovAObs2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV7)
					// "5": the procedure passes only company and branch.
					,new CursorDef("P01OV8", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV8)
					// "U"
					,new CursorDef("P01OV9", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq and [CRMovADtaL] = @AV16CRMovADtaLct and [CRMovASeq] = @AV17CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OV9,1,0,true,true )
					// "U": the type-8 row.
					,new CursorDef("P01OV10", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovASts]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovASts)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV10)
					// "V"
					,new CursorDef("P01OV11", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovATST] FROM [CRMovA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq and [CRMovADtaL] = @AV16CRMovADtaLct and [CRMovASeq] = @AV17CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OV11,1,0,true,true )
					// "V": the type-9 row.
					,new CursorDef("P01OV12", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovATST], [CRMovASts], [CRMovAUsu2], [CRMovAUsu1], [CRMovADtaB]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovATST, @CRMovASts, @CRMovAUsu2, @CRMovAUsu1, @CRMovADtaB)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV12)
					// "B"/"X": the row to write off (or reverse).
					,new CursorDef("P01OV13", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovASts], [CRMovAUsu2], [CRMovATST], [CRMovADtaB] FROM [CRMovA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq and [CRMovADtaL] = @AV16CRMovADtaLct and [CRMovASeq] = @AV17CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OV13,1,0,true,true )
					// "B"/"X": writes the row read by P01OV13 back, by its full key.
					,new CursorDef("P01OV14", "UPDATE [CRMovA] SET [CRMovASts]=@CRMovASts, [CRMovAUsu2]=@CRMovAUsu2, [CRMovATST]=@CRMovATST, [CRMovADtaB]=@CRMovADtaB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV14)
					// "B"/"X": the type-9 row when none stands.
					,new CursorDef("P01OV15", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovATST], [CRMovASts], [CRMovAUsu2], [CRMovADtaB]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovATST, @CRMovASts, @CRMovAUsu2, @CRMovADtaB)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV15)
					// "R": status, timestamp, user and date of the write-off.
					,new CursorDef("P01OV16", "SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovASts], [CRMovATST], [CRMovADtaB], [CRMovAUsu2] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq and [CRMovADtaL] = @AV16CRMovADtaLct and [CRMovASeq] = @AV17CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OV16,1,0,true,true )
					// "Y": status of the rows of the six-part key.
					,new CursorDef("P01OV17", "UPDATE [CRMovA] SET [CRMovASts]=@AV11CRMovASts  WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV12FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq and [CRMovADtaL] = @AV16CRMovADtaLct and [CRMovASeq] = @AV17CRMovASeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OV17)
				};
			}
		}

		/// <summary>
		/// Column k of a SELECT goes into buffer k-1, in the order of the buffers pcr101a hands to
		/// the data-store provider.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers without a case, the ten writes, leave the buffers untouched.
			switch ( cursor )
			{
				// P01OV2's row: dates through getGXDate, CRMovATST through getGXDateTime, and
				// CRMovASeq as decimal so its two decimals survive.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// P01OV5 lists CRMovADtaL first, so buf[0] is that date and CRMovASeq lands last
				// in buf[6]. The buffer order follows the SELECT list, not the key.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// The first seven buffers are the same as in case 0. buf[7] is CRMovAObs1, read
				// with getLongVarchar because the column is declared up to 2097152 characters.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
				// Same columns and buffer order as case 0, since P01OV11 selects the same list as
				// P01OV2.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// CRMovASts is read with length 1 and CRMovAUsu2 with length 15. buf[7] to buf[10]
				// hold status, user, timestamp and CRMovADtaB in that order.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					return;
				// The same tail columns as case 11 in another order: status, timestamp and
				// CRMovADtaB, then CRMovAUsu2 in buf[10]. The buffers registered for cursor 14
				// must follow this order, not case 11's.
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					return;
			}
		}
	}

}
