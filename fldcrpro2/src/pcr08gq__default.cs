/*
 * Declares every SQL statement that pcr08gq runs. There are ten selects and two updates of
 * CRMov2NroC. getCursors wraps the shared definition array in cursor objects. setParameters binds
 * a cursor's inputs by position, and getResults copies a fetched row into typed one-slot buffers.
 * A cursor has the same index in getCursors, in def and in the case labels of both methods. Adding
 * or moving a statement therefore means renumbering it in all four places, or the wrong parameters
 * and columns will be paired with it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gq: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gq__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 9 are read cursors and positions 10 and 11 are update cursors. Each one
		/// wraps the definition at the same index of def, so the order of this array is the cursor
		/// number that the rest of the class and its callers use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Runs first so that def is filled before it is indexed below. Every later call reuses
			// the definitions built the first time.
			cursorDefinitions();
			// A new array of cursor objects is created on each call. The CursorDef entries they
			// wrap are shared through the static def field.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one set of definitions. It stays null
		/// until the first call to getCursors fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the parameter lists and definitions only once. After the first call the whole
			// block is skipped and the existing array is kept.
			if ( def == null )
			{
				// Each parameter entry holds the placeholder name used in the SQL text, its
				// SqlDbType and two size figures. Entries are listed in the order their
				// placeholders are bound by position in setParameters for the same cursor.
				Object[] prmP00KV2;
				prmP00KV2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The four keys that identify one sale: company, branch, movement date and
				// movement sequence. The same four-key list recurs for the item and installment
				// cursors, always in this order.
				Object[] prmP00KV3;
				prmP00KV3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company code alone, for the one-column company lookup.
				Object[] prmP00KV4;
				prmP00KV4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00KV5;
				prmP00KV5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The customer code is declared BigInt here. That is why setParameters can bind it
				// as a BigInt null when the caller flags it.
				Object[] prmP00KV6;
				prmP00KV6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00KV7;
				prmP00KV7 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00KV8;
				prmP00KV8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00KV9;
				prmP00KV9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KV10;
				prmP00KV10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KV11;
				prmP00KV11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters: the new CRMov2NroC value first, then the four sale keys of
				// the WHERE clause, in the order the placeholders appear in the statement text.
				Object[] prmP00KV12;
				prmP00KV12 = new Object[] {
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KV13;
				prmP00KV13 = new Object[] {

				};
				// Every select reads its tables with the SQL Server NOLOCK hint, so none of them
				// takes shared locks. They all use the GX_MASKLOOPLOCK error mask and
				// GxCacheFrequency.OFF, which means results are not cached. Both UPDATE
				// definitions carry the same statement text and the same list prmP00KV12.
				def= new CursorDef[] {
					new CursorDef("P00KV2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpJrsMe], T1.[CMFilTipIm], T1.[CMFilNro_L] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov2DesC], [CRMov2Vend], [CRMov2VlrD], [CRMov2VlrO], [CRMov2VlAc], [CRMov2VlrT], [CRMov2VlrE], [CRMov2NroP], [CRMov2Sit], [CRMov2CodC], [CRMov2Obs1], [CRMov2Obs2], [CRMov2ImpC], [CRMov2NroC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV4", @"SELECT [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV5", @"SELECT [CMFilImpCo], [CMFilImpPr], [CMFilImpHo], [CMFilImpCN], [CMFilInsEs], [CMFilCgc], [CMFilCid], [CMFilEnd], [CMFilTel1], [CMFilImpDe], [CMFilImpTi], [CMFilImp_D] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV6", @"SELECT [CRCliVdaVi], [CRCliEnd], [CRCliTel1], [CRCliNroCa], [CRCliLog], [CMCEPCod], [CRCliBai], [CRTipCod], [CRCliNroFr], [CRCliCom] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV7", @"SELECT [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV8", @"SELECT [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRTipCod] = @A1014CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrA], [CRMov4Pro_], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV11", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KV11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KV12", @"UPDATE [CRMov2] SET [CRMov2NroC]=@CRMov2NroC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00KV12)
					,new CursorDef("P00KV13", @"UPDATE [CRMov2] SET [CRMov2NroC]=@CRMov2NroC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00KV12)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf element is a one-slot
		/// typed array that the caller owns. A nullable column takes two consecutive elements, its
		/// value and then the wasNull flag for the same column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case numbers are the cursor indexes from getCursors. An index with no case here
			// copies nothing into buf.
			switch ( cursor )
			{
				// Branch joined with company: both keys come back first, then one decimal company
				// column and two short branch columns.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// The sale row: eighteen columns fill nineteen elements. The customer code in
				// column 13 also gets a null flag in element 13, so every later column lands one
				// element past its column number, e.g. column 17 in element 18.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16, 1);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((int[]) buf[18])[0] = rslt.getInt(18);
					return;
				// CMEmpSisId is the only column this cursor returns.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Fixed-width columns are read with getString and their length; variable ones with
				// getVarchar and a maximum. For example, CMFilImpCo is read as 20 characters and
				// CMFilEnd as up to 256.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 7);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 50);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 25);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 256);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 43);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((string[]) buf[10])[0] = rslt.getString(11, 120);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					return;
				// All ten customer columns are nullable here, so they fill twenty elements, each
				// value followed by its wasNull flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 150);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getLongVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5, 250);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((int[]) buf[10])[0] = rslt.getInt(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getLongVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((short[]) buf[14])[0] = rslt.getShort(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getString(9, 1);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getVarchar(10, 150);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					return;
				// Cursors 5 and 6 each return a single description column.
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Item rows, ordered by item number. After the four sale keys come the product
				// code as a long, the values and quantity as decimals, two long texts, and the
				// item number last.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// Installment rows, ordered by installment number. The value, due date and
				// installment number follow the four keys.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// CMFIA returns the company, its own code and two long text observations.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
			}
		}

		/// <summary>
		/// Binds the inputs of the given cursor from parms by position. Each cast must match the
		/// type the caller stored in that slot, or unboxing throws InvalidCastException before the
		/// statement runs.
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
				// DateTime keys go through SetParameterDatetime and the other keys through
				// SetParameter. The positions follow the placeholder order of the statement.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// For a nullable input the caller passes a flag before the value. When
					// parms[1] is true, the customer code is sent as a BigInt null and parms[2] is
					// not read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 5 :
					// Here the null flag is the first element, so the postal code value sits at
					// parms[1].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// The customer type follows the same flag-then-value layout as cursor 4, but typed
				// SmallInt.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The update binds the new CRMov2NroC first, as a long, then the four sale keys in
				// the order of the WHERE clause.
				case 10 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}
	}
}
