/*
 * Declares the six SQL Server statements that pcr25c uses and moves values between them and the
 * caller's object arrays. getCursors calls cursorDefinitions, which fills the static def array
 * only while it is null, then exposes entries 0 to 4 as row readers and entry 5 as an update. For
 * a given cursor number, setParameters writes parms into 1-based statement positions, and
 * getResults copies the current row into one-element typed arrays. The caller must therefore build
 * parms and buf in the layout that the matching case expects.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr25c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr25c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position is the cursor number, and it must stay aligned with the case
			// labels in getResults and setParameters.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01YT2;
				// Each entry is a parameter name, SQL type, length and scale. setParameters fills
				// them by position in this order.
				prmP01YT2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01YT3;
				prmP01YT3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV25CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01YT4;
				prmP01YT4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01YT5;
				prmP01YT5 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP01YT6;
				prmP01YT6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01YT7;
				prmP01YT7 = new Object[] {
				new Object[] {"@CRMov2Vol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only P01YT3 reads with UPDLOCK, so its CRMov2 row stays update-locked until the
				// transaction ends, and P01YT7 then rewrites CRMov2Vol on the same four-part key.
				// The other reads use NOLOCK and can see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P01YT2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBai], [CMFilUF], [CMFilCid], [CMFilCep], [CMFilEndNr], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YT3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2DesC], [CRMov2Vol], [CRMov2NroC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV24CRMovDta and [CRMovSeq] = @AV25CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YT4", @"SELECT [CRCliDes], [CRCliTel1], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YT5", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YT6", @"SELECT [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV32CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YT7", @"UPDATE [CRMov2] SET [CRMov2Vol]=@CRMov2Vol  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01YT7)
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 18);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 256);
					return;
				// CRMov2CodC gets a null flag in buf[5], which pushes every later column one
				// buffer along. CRMov2DesC, column 6, lands in buf[6], and CRMov2NroC, column 8,
				// lands in buf[8].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					return;
				// All seven CRCli columns carry a null flag, so column n goes to buf[2n-2] and its
				// flag goes to buf[2n-1]. For example, CMCEPCod, column 4, fills buf[6] and
				// buf[7].
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3, 250);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((int[]) buf[6])[0] = rslt.getInt(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getLongVarchar(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getLongVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Only the two key columns come back, so a fetched row shows that the customer
				// exists.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based positions for one cursor. A nullable value
		/// arrives as a flag followed by the value, so those cursors use one more parms entry than
		/// they have parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for the customer code. When it is true, parameter
					// 2 is sent as a BigInt NULL and parms[2] is not read. Under standard SQL
					// comparison an = NULL test matches no CRCli row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 3 :
					// Same pattern with the flag first: parms[0] chooses between an Int NULL and
					// the CEP code in parms[1].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					// The new CRMov2Vol goes first to match the SET clause, followed by the key in
					// WHERE order: company, branch, date and sequence.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}
	}
}
