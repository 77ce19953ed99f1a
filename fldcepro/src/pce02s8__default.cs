/*
 * Holds the two SQL statements of pce02s8. P002U2 selects, under update locks, the CENFC rows of
 * one company and branch whose CENFCDTAEM falls within a date range. P002U3 rewrites CENFCTSTId on
 * one of those rows by its key. P002U2 returns exactly the key columns P002U3 matches on, and the
 * update lock keeps each row held until it is rewritten.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02s8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02s8__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002U2;
				// CENFCDTAEM is tested with >= against DtaIni and <= against DtaFim, so rows dated
				// on either boundary are included. When the number parameter equals '', the OR
				// clause passes every CENFCNroNF in the range.
				prmP002U2 = new Object[] {
				new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV13CENFCNroNFi",SqlDbType.Char,20,0} ,
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaFim",SqlDbType.DateTime,8,5}
				};
				Object[] prmP002U3;
				// The new CENFCTSTId value comes first, followed by the three key columns.
				prmP002U3 = new Object[] {
				new Object[] {"@CENFCTSTId",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P002U2", "SELECT [CENFCDtaCa], [CENFCNroNF], [CMFilCod], [CMEmpCod], [CENFCTSTId], [CENFCDTAEM], [CENFCSeq] FROM [CENFC] WITH (UPDLOCK) WHERE [CENFCDTAEM] >= @AV9DtaIni and ([CENFCNroNF] = @AV13CENFCNroNFi or @AV13CENFCNroNFi = '') and [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CENFCDTAEM] <= @AV10DtaFim ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002U3", "UPDATE [CENFC] SET [CENFCTSTId]=@CENFCTSTId  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002U3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The seven columns go to buf[0] through buf[6] with no null flags. CENFCSeq is
				// read last, as a long, into buf[6].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}
	}

}
