/*
 * Defines the six read-only queries of wcr02ef and copies their rows into buffers. The first three
 * take parameters: crcli rows matched by equality on three columns, and cmfil and cmfia rows from
 * a given code upward. The last three take none and read all of crmov joined to crcli, then crmov3
 * and crmov2, each in key order. getCursors builds the static definitions once and returns them as
 * cursors 0 to 5, and getResults uses that number to pick which columns to read from the current
 * row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02ef: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02ef__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every call creates new ForEachCursor objects over the same definitions. The array index
		/// is the number getResults switches on, so the order here must stay the order of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// One array serves all instances; the first getCursors call builds it and every later call
		/// reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00AO2;
				prmW00AO2 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DisplayedTotalClient",SqlDbType.VarChar,255,0} ,
				new Object[] {"@ClientDueDay",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AO3;
				prmW00AO3 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BranchCode",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AO4;
				prmW00AO4 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@BranchCode",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AO5;
				// These lists are empty because the queries that use them have no WHERE clause and
				// no @ markers, so each of those queries returns every row of its table.
				prmW00AO5 = new Object[] {
				};
				Object[] prmW00AO6;
				prmW00AO6 = new Object[] {
				};
				Object[] prmW00AO7;
				prmW00AO7 = new Object[] {
				};
				// W00AO3 and W00AO4 test the code with >=, so with @BranchCode 3 and rows for 1, 3
				// and 5 they return 3 and then 5 in key order, not only 3. The crmov query keeps
				// every crmov row even when no crcli row matches; in that case the crcli columns
				// of the row are NULL.
				def= new CursorDef[] {
					new CursorDef("W00AO2", "SELECT [CRCliCGC1], [CRCliIE1], [CRCliCon], [CRCliVlrCr], [CMEmpCod], [CRCliRazSo], [CRCliCod], [CRCliFecMe], [CRCliFecBo], [CRCliFecDi], [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @Ec and [DisplayedTotalClient] = @DisplayedTotalClient and [CRCliCod] = @ClientDueDay ORDER BY [CMEmpCod], [DisplayedTotalClient], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AO3", "SELECT [CMFilCod], [CMEmpCod], [CMFilFecCn], [CMFilFec_C], [CMFilPrxCo], [CMFilModBo] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @Ec and [CMFilCod] >= @BranchCode ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AO4", "SELECT [CMFiACod], [CMEmpCod], [CMFiAObs1B], [CMFiAObs2B], [CMFiAObs3B], [CMFiAObs4B] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @Ec and [CMFiACod] >= @BranchCode ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AO5", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRCliFecMe], T2.[CRCliFecDi], T1.[CRMov2CodC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AO6", "SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3DtaE], [CRMov3VlAb] FROM [crmov3] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AO7", "SELECT [CMFilCod], [CRMovSeq], [CRMov2DtaE], [CRMovDta], [CRMov2CodC], [CMEmpCod], [CRMov2VlrA], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AO7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row with the cursor number. It reads each column by its 1-based
		/// place in the SELECT list into slot 0 of the matching buffer.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// There are no null flags here: column n goes to buf[n-1], so CRCliDes, column 11,
				// ends up in buf[10].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Columns 3 and 4 are read as one-character strings and column 5 as a long, six
				// buffers in all.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// The wasNull calls after columns 5, 6 and 7 each store a null state in their own
				// bool buffer; columns 5 and 6 come through the LEFT JOIN and are NULL when a
				// crmov row has no crcli match. Every flag takes a slot, so the index drifts:
				// column 6 goes to buf[6], column 7 to buf[8] and column 8 to buf[10].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 50);
					((string[]) buf[11])[0] = rslt.getString(9, 1);
					((string[]) buf[12])[0] = rslt.getString(10, 1);
					return;
				// Eight columns go into buf[0] to buf[7] with no flags. Rows arrive grouped by
				// CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, with CRMov3Par ascending inside each
				// group.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Only CRMov2CodC carries a null flag, stored in buf[5]. From column 6 on, column
				// n lands in buf[n], so CRMov2VdaC, column 10, ends up in buf[10]. Columns 8 and 9
				// are read with getLongVarchar rather than getString.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					return;
			}
		}
	}

}
