/*
 * Runs three SELECTs against SQL Server, each bound to the same four key values, CMEmpCod,
 * CMFilCod, CRMovDta and CRMovSeq, and moves the fetched columns into typed one-element arrays the
 * caller supplies. The query definitions are built lazily into a static array the first time
 * getCursors is called. That array is wrapped in ForEachCursor objects whose indexes are the
 * cursor numbers getResults switches on. Because getResults fills slots by fixed position, any
 * change to a SELECT's column list must be matched in the case that reads it and in the caller's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08grd: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08grd__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on the first call; without it def is null and the indexing below throws.
			cursorDefinitions();
			// Index 0 is the CRMov2 header query, 1 the CRMov3 installment query and 2 the CRMov4
			// item query; getResults uses the same numbering.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// One static array for the whole process, built once and shared by all instances of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guard that makes the build happen once; later calls reuse the existing definitions
			// unchanged.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType and two numbers, and the entries appear
				// in the order the four key columns are compared in every WHERE clause.
				Object[] prmP016L2;
				prmP016L2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP016L3;
				prmP016L3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP016L4;
				prmP016L4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// In cursor 0 the CRCli and CMCEP tables are LEFT JOINed, so their columns may be
				// null, while CMFil is INNER JOINed and a missing CMFil row suppresses the result.
				// Cursor 2 INNER JOINs CEPro, so only items with a matching product row are
				// returned, ordered by CRMov4Ite. Every table is read WITH (NOLOCK), a SQL Server
				// hint to skip shared locks.
				def= new CursorDef[] {
					new CursorDef("P016L2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRCliCGC1], T2.[CRCliTel2], T2.[CRCliTel1], T2.[CRCliCon1], T1.[CRMov2CodC], T3.[CMFilURL], T3.[CMFilEMa], T4.[CMCEPDes], T1.[CRMov2DesC], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliIE1], T2.[CRCliBai], T2.[CRCliNroCa], T2.[CRCliEnd], T1.[CRMov2Vend], T1.[CRMov2Sit] FROM ((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016L3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3DtaV], T1.[CRMov3VlrO], T1.[CRMov3VlAb] FROM [CRMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P016L4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProDes], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016L4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Unknown cursor numbers fall through without writing any buffer.
			switch ( cursor )
			{
				// Every column that may be null is followed by a bool slot holding rslt.wasNull
				// for that column, so buffer indexes run ahead of column numbers. For example,
				// column 9 (CRMov2CodC, read as long) goes to buf[12] with its flag in buf[13],
				// and column 21 lands in buf[31], the last of 32 slots. Columns 10 to 13, 20 and
				// 21 have no flag slot.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 20);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 20);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((long[]) buf[12])[0] = rslt.getLong(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((string[]) buf[14])[0] = rslt.getVarchar(10);
					((string[]) buf[15])[0] = rslt.getVarchar(11);
					((string[]) buf[16])[0] = rslt.getString(12, 50);
					((string[]) buf[17])[0] = rslt.getLongVarchar(13);
					((string[]) buf[18])[0] = rslt.getString(14, 50);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((int[]) buf[20])[0] = rslt.getInt(15);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((string[]) buf[22])[0] = rslt.getVarchar(16);
					((bool[]) buf[23])[0] = rslt.wasNull(16);
					((string[]) buf[24])[0] = rslt.getString(17, 20);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((string[]) buf[26])[0] = rslt.getString(18, 18);
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((string[]) buf[28])[0] = rslt.getString(19, 70);
					((bool[]) buf[29])[0] = rslt.wasNull(19);
					((string[]) buf[30])[0] = rslt.getLongVarchar(20);
					((short[]) buf[31])[0] = rslt.getShort(21);
					return;
				// No column here has a null flag, so column k maps straight to buf[k-1]:
				// installment number as short, then a date and two decimal amounts.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Seven columns straight into buf[0] to buf[6], with the CEPro description read at
				// length 40.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}
	}
}
