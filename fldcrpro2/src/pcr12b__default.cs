/*
 * Supplies three cursors that walk the CRMov2 rows of one company and branch, fetch the CRCli row
 * for a client code, and rewrite that client's DtaIm and HorIm. Cursor 0 reads without locks,
 * cursor 1 takes update locks on the client row, and cursor 2 writes it by company and code.
 * getResults copies rows into typed buffers and setParameters binds values by position, both
 * switching on the cursor number given by position in the getCursors array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr12b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr12b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00MP2;
				prmP00MP2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00MP3;
				prmP00MP3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00MP4;
				prmP00MP4 = new Object[] {
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// In P00MP4 the code placeholder is named @CRMov2CodC but is compared with
				// CRCliCod. UPDLOCK on P00MP3 keeps update locks on the client row until the
				// transaction ends.
				def= new CursorDef[] {
					new CursorDef("P00MP2", @"SELECT [CRMov2CodC], [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MP3", @"SELECT [CMCEPCod], [CRCliSpc], [CRCliDes], [CRTipCod], [CRCliCon], [CRCliDtaUl], [CRCliDtaIm], [CRCliHorIm] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MP4", @"UPDATE [CRCli] SET [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC", GxErrorMask.GX_NOMASK,prmP00MP4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2CodC comes with a null flag in buf[1], which shifts the later columns by
				// one: CMFilCod, column 2, lands in buf[2] and CRMovSeq, column 5, in buf[5].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
				// All eight columns carry a null flag, column k filling buf[2k-2] and buf[2k-1];
				// CRCliHorIm, column 8, goes to buf[14] and buf[15].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getLongVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8, 255);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position; every nullable placeholder takes a flag followed by a
		/// value in parms.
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
				// If parms[1] is true, NULL is bound for the code, and since no CRCliCod equals
				// NULL under standard SQL comparison, no client is returned.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Seven parms feed four placeholders: flag and value for DtaIm, flag and value for
				// HorIm, the company, then flag and value for the code. A true flag sends NULL and
				// its paired value is not read, and a NULL code makes the update match no row.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[6]);
					}
					return;
			}
		}
	}
}
