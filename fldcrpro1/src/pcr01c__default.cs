/*
 * Declares the SQL Server cursors for one customer process and copies their rows into
 * caller-supplied buffers. The caller gets all four cursors from getCursors; their positions (0 to
 * 3) are the same as the definition indices and the case numbers in getResults. The three reads
 * take the company, customer and branch keys. The fourth cursor writes three CRCli columns for one
 * company and customer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr01c (removes or deactivates a customer): the customer (CRCli), its instalments settled
	/// today (CRMov5 with the sale's customer from CRMov2), its sales still open (CRMov2), and the update of the
	/// customer's SPC date, user and amount (the A fields the class keeps for them), written from its own code.
	/// </summary>
	public class pcr01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the definitions before the cursors wrap them, because def stays null until
			// the first call.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00G32;
				// Each entry lists the parameter name, SQL type, length and scale. The order
				// follows the placeholders in the matching statement.
				prmP00G32 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00G33;
				// The date parameter matches CRMov5DtaM exactly, so only instalments whose
				// movement date equals that value are returned.
				prmP00G33 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DtaHoj",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00G34;
				// CRMov2VlrA > 0 and CRMov2Flag <> 'C' in the statement keep only sales that still
				// carry a value and are not flagged 'C'.
				prmP00G34 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMov2CodCliFor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00G35;
				// The three SET values come first and the two key columns last, as in the UPDATE's
				// WHERE clause.
				prmP00G35 = new Object[] {
				new Object[] {"@CRCliSpcDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliSpcNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0}
				};
				// The three SELECTs use NOLOCK, so they do not wait on locks. P00G33 joins CRMov5
				// to its sale in CRMov2 on company, branch, date and sequence to reach the sale's
				// customer. P00G34 fetches up to 100 rows at a time, where the others fetch 1.
				def= new CursorDef[] {
					new CursorDef("P00G32", @"SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV28CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G32,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00G33", @"SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T2.[CRMov2CodC], T1.[CRMov5DtaM], T1.[CRMov3Par], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRMov5DtaM] = @AV17DtaHoj and T1.[CMFilCod] = @A26CMFilCod and T2.[CRMov2CodC] = @AV28CRMov2CodCliFor ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaM], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G33,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00G34", @"SELECT [CMEmpCod], [CMFilCod], [CRMov2ComV], [CRMov2VlrA], [CRMov2Flag], [CRMov2CodC], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov2CodC] = @AV28CRMov2CodCliFor and [CMFilCod] = @A26CMFilCod and [CRMov2VlrA] > 0 and [CRMov2Flag] <> 'C' ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00G35", @"UPDATE [CRCli] SET [CRCliSpcDt]=@CRCliSpcDt, [CRCliSpcNo]=@CRCliSpcNo, [CRCliTrbCS]=@CRCliTrbCS  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00G35)
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array that receives one column of the current row.
		/// Column ordinals are 1-based.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor 3 is an UPDATE and returns no rows, so it has no case here.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Column 5 (CRMov2CodC) is followed by its null flag in buf[5], which shifts the
				// later columns up one slot: column 6 goes to buf[6].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					return;
				// The null flag for column 6 sits in buf[6], so column 7 (CRMovDta) lands in
				// buf[7] and column 8 in buf[8].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
			}
		}
	}
}
