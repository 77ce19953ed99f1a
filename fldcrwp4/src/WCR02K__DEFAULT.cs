/*
 * Defines the two SQL cursors that the wcr02k panel reads, and moves values between those cursors
 * and caller buffers. W00BW2 joins CRMov3 rows to their CRMov2 rows and to CRCli, keeping rows for
 * company AV15Ec that are flagged 'A' and fall within the CRMov2NroC, branch and CRTipCod bounds.
 * W00BW3 reads the company's CRTipV rows flagged 'F'. getCursors builds the definitions first,
 * setParameters binds each cursor's inputs, and getResults copies each fetched row into the
 * caller's one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class wcr02k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new ForEachCursor objects, one per definition and in the same order as
		/// def, so cursor number 0 is W00BW2 and 1 is W00BW3. The definitions must exist first,
		/// hence the cursorDefinitions call.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances and built once; its index is the cursor number
		/// that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips rebuilding when an earlier call already filled the shared array.
			if ( def == null )
			{
				 Object[] prmW00BW2;
				 // Six inputs, listed in the order they are bound by position in setParameters;
				 // every one is SmallInt, which is why setParameters casts each value to short.
				 prmW00BW2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV34FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV35FilFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV84CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV85CRTipCodFin",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmW00BW3;
				 prmW00BW3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				// Both queries read WITH (NOLOCK), so rows that other transactions have not yet
				// committed can be returned.
				def= new CursorDef[] {
					new CursorDef("W00BW2", "SELECT T1.[CRMov3Par], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov2CodC] AS CRMov2CodC, T3.[CRTipCod], T1.[CRMov3Flag], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov3FunP], T1.[CRMov3VlAb], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3Flag] = 'A') AND (T2.[CRMov2NroC] >= @AV16V1) AND (T1.[CMFilCod] >= @AV34FilIni and T1.[CMFilCod] <= @AV35FilFin) AND (T3.[CRTipCod] >= @AV84CRTipCodIni and T3.[CRTipCod] <= @AV85CRTipCodFin) ORDER BY T1.[CMEmpCod], T1.[CRMov3Flag] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BW2,100,0,true,false )
					,new CursorDef("W00BW3", "SELECT [CRTipCod], [CRTipVDta], [CRTipVPar], [CRTipVFil], [CRTipVFlg], [CMEmpCod], [CRTipVCodC], [CRTipVVlr] FROM [CRTipV] WITH (NOLOCK) WHERE ([CRTipVFlg] = 'F') AND ([CMEmpCod] = @AV15Ec) ORDER BY [CRTipVFlg] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BW3,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Writes one fetched row into buf, where each slot is a one-element array whose element
		/// type must match the read below; a slot of another type raises an InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
             {
			switch ( cursor )
			{
				// Slots 4 and 6 hold the null flags for column 4 (CRMov2CodC) and column 5
				// (CRTipCod), so slot numbers drift from column numbers: columns 1 to 4 go to
				// slots 0 to 3, column 5 goes to slot 5, and columns 6 to 15 go to slots 7 to 16.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 1);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((string[]) buf[11])[0] = rslt.getString(10, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
					((string[]) buf[14])[0] = rslt.getString(13, 1);
					((string[]) buf[15])[0] = rslt.getString(14, 1);
					((string[]) buf[16])[0] = rslt.getString(15, 1);
					break;
				// No null flags are read here, so column n simply goes to slot n-1, giving eight
				// slots for eight columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
			}
		}

		/// <summary>
		/// Binds by position, so parms[i] becomes parameter i+1 and parms must follow the order of
		/// the prm arrays in cursorDefinitions.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
             {
			switch ( cursor )
			{
				case 0 :
					// Each value must be a boxed short, because unboxing a boxed int or any other
					// type with this cast throws an InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
