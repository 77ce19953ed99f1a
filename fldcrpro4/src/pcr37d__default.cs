/*
 * Holds the SQL and the parameter and result bindings for three statements on table CRTipV: a
 * locked SELECT filtered by five values, an INSERT of all 35 columns, and an UPDATE of seven
 * columns keyed by six. The caller asks getCursors for the cursor objects. Then, for each cursor
 * index, it calls setParameters to bind values before execution and getResults to copy a fetched
 * row into its buffers. The index 0, 1 or 2 is the shared contract: it picks the CursorDef in def,
 * the cursor kind and the case in both switch statements, so all of these must stay in step.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper for the three CRTipV statements; the CursorDef table it builds
	/// is static, so every instance reads the same definitions.
	/// </summary>
	public class pcr37d__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Builds def if needed, then wraps entry 0 (the SELECT) in a ForEachCursor and entries 1
		/// and 2 (the INSERT and UPDATE) in UpdateCursor objects.
		/// </summary>
		public ICursor[] getCursors(  )
		{
			// Must run before def is indexed below, because def stays null until the first call.
			cursorDefinitions( );
			// The array size and slot order mirror def; a new statement needs a slot here, a def
			// entry and a case in each switch.
			Cursor[] cursors = new Cursor[3];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			return cursors ;
		}

		/// <summary>
		/// Copies the current row of cursor 0 into one-element typed arrays: result column n goes
		/// to buf[n-1][0], so buf follows the SELECT column list, not the INSERT order. Example:
		/// column 19 is CRTipCod, read as short into buf[18], and column 20, CMEmpCod, goes into
		/// buf[19].
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			// Only cursor 0 returns rows; for 1 or 2 no case matches and buf is left unchanged.
			switch ( cursor )
			{
				// Each cast must match the array type the caller placed in that slot. Timestamp
				// columns such as CRTipVTSTF are read with getGXDateTime and date-only ones with
				// getGXDate. The getString lengths match the Char widths declared for the same
				// columns, e.g. 35 for CRTipVDesC and 11 for CRTipVCPrg.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 11);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 35);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position: parms[i] goes to parameter i+1, whose name and SQL type come
		/// from the matching prm array in cursorDefinitions. Each cast unboxes, so a value boxed as
		/// a different type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			switch ( cursor )
			{
				// Values for @AV8Ec, @AV9CRTipCod, @AV10CRTipVDta, @AV15CRTipVCodCli and
				// @AV17CRTipVFil, in that order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// All 35 INSERT values, in the column order of the INSERT statement, so parms
				// needs 35 elements.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					// Parameters declared DateTime(10,8), here CRTipVDCx, CRTipVTSTR and
					// CRTipVTSTF, go through SetParameterDatetime, while the DateTime(8,0) ones
					// use SetParameter.
					stmt.SetParameterDatetime(22, (DateTime)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameterDatetime(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (long)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (long)parms[34]);
					return;
				// The UPDATE takes the seven SET values first and the six key values last, so
				// parms[7] through parms[12] pick the row and parms[0] through parms[6] are
				// written.
				case 2 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					return;
			}
		}

		/// <summary>
		/// Filled once by cursorDefinitions and then kept; its index is the cursor number used in
		/// every other method.
		/// </summary>
		private static CursorDef[] def;
		private void  cursorDefinitions( )
		{
			// Builds def only while it is still null, so later calls reuse the existing array.
			if ( def == null )
			{
				// Each entry holds name, SqlDbType, length and scale, and the entry order must
				// equal the SetParameter positions in case 0.
				Object[] prmP00Q62;
				 prmP00Q62 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CRTipVDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CRTipVCodCli",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV17CRTipVFil",SqlDbType.SmallInt,3,0}
				} ;
				// Thirty-five entries for the INSERT that match case 1 position by position; the
				// Decimal(12,2) entries carry two decimal places.
				Object[] prmP00Q63;
				 prmP00Q63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRTipVCCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVVlPa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVDtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVDtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVObs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRTipVDtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVLctM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVVlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlrP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVVlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTipVCheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRTipVDCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRTipVCodB",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTipVDesC",SqlDbType.Char,35,0} ,
				new Object[] {"@CRTipVFilR",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRTipVFilF",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRTipVUsuR",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTipVUsuF",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTipVTSTR",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRTipVTSTF",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRTipVDPA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVCodV",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRTipVCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRTipVFecM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVNroF",SqlDbType.Decimal,10,0}
				} ;
				// UPDATE parameters: the seven SET columns, then the six key columns, in the same
				// order as case 2.
				Object[] prmP00Q64;
				 prmP00Q64 = new Object[] {
				new Object[] {"@CRTipVTSTR",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRTipVUsuR",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTipVFilR",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRTipVLctM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVDtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipVCheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,3,0}
				} ;
				// Positions 0 to 2 here are the cursor numbers. The SELECT takes UPDLOCK on
				// matching rows and is ordered by four key columns. CRTipVPar is not in its WHERE
				// clause, so several rows can match. The SELECT and UPDATE add GX_MASKLOOPLOCK to
				// their error mask, while the INSERT uses GX_NOMASK alone.
				def= new CursorDef[] {
					new CursorDef("P00Q62", "SELECT [CRTipVTSTF], [CRTipVTSTR], [CRTipVUsuF], [CRTipVUsuR], [CRTipVFilF], [CRTipVFilR], [CRTipVVlrO], [CRTipVVlrP], [CRTipVVlrA], [CRTipVVlrD], [CRTipVLctM], [CRTipVDtaO], [CRTipVObs], [CRTipVDtaV], [CRTipVDtaP], [CRTipVFlg], [CRTipVVlr], [CRTipVDta], [CRTipCod], [CMEmpCod], [CRTipVNroF], [CRTipVFecM], [CRTipVCPrg], [CRTipVCodV], [CRTipVDPA], [CRTipVDesC], [CRTipVCodB], [CRTipVDCx], [CRTipVCheO], [CRTipVVlrS], [CRTipVVlPa], [CRTipVCCx], [CRTipVFil], [CRTipVPar], [CRTipVCodC] FROM [CRTipV] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV8Ec and [CRTipCod] = @AV9CRTipCod and [CRTipVDta] = @AV10CRTipVDta and [CRTipVCodC] = @AV15CRTipVCodCli) AND ([CRTipVFil] = @AV17CRTipVFil) ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q62,1,0,true,false )
					,new CursorDef("P00Q63", "INSERT INTO [CRTipV]([CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil], [CRTipVCCx], [CRTipVVlPa], [CRTipVVlr], [CRTipVFlg], [CRTipVDtaP], [CRTipVDtaV], [CRTipVObs], [CRTipVDtaO], [CRTipVLctM], [CRTipVVlrD], [CRTipVVlrA], [CRTipVVlrP], [CRTipVVlrS], [CRTipVVlrO], [CRTipVCheO], [CRTipVDCx], [CRTipVCodB], [CRTipVDesC], [CRTipVFilR], [CRTipVFilF], [CRTipVUsuR], [CRTipVUsuF], [CRTipVTSTR], [CRTipVTSTF], [CRTipVDPA], [CRTipVCodV], [CRTipVCPrg], [CRTipVFecM], [CRTipVNroF]) VALUES(@CMEmpCod, @CRTipCod, @CRTipVDta, @CRTipVCodC, @CRTipVPar, @CRTipVFil, @CRTipVCCx, @CRTipVVlPa, @CRTipVVlr, @CRTipVFlg, @CRTipVDtaP, @CRTipVDtaV, @CRTipVObs, @CRTipVDtaO, @CRTipVLctM, @CRTipVVlrD, @CRTipVVlrA, @CRTipVVlrP, @CRTipVVlrS, @CRTipVVlrO, @CRTipVCheO, @CRTipVDCx, @CRTipVCodB, @CRTipVDesC, @CRTipVFilR, @CRTipVFilF, @CRTipVUsuR, @CRTipVUsuF, @CRTipVTSTR, @CRTipVTSTF, @CRTipVDPA, @CRTipVCodV, @CRTipVCPrg, @CRTipVFecM, @CRTipVNroF)", GxErrorMask.GX_NOMASK,prmP00Q63)
					,new CursorDef("P00Q64", "UPDATE [CRTipV] SET [CRTipVTSTR]=@CRTipVTSTR, [CRTipVUsuR]=@CRTipVUsuR, [CRTipVFilR]=@CRTipVFilR, [CRTipVLctM]=@CRTipVLctM, [CRTipVDtaP]=@CRTipVDtaP, [CRTipVFlg]=@CRTipVFlg, [CRTipVCheO]=@CRTipVCheO  WHERE [CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod AND [CRTipVDta] = @CRTipVDta AND [CRTipVCodC] = @CRTipVCodC AND [CRTipVPar] = @CRTipVPar AND [CRTipVFil] = @CRTipVFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q64)
				};
			}
		}
	}

}
