/*
 * Supplies the definitions of three read-only cursors for a data store provider. P01IB2 reads one
 * CmEmp row by company code. P01IB3 reads CRFPC rows by their CRFPCIdx text. P01IB4 joins CRFPM to
 * CEPro on company and product code, filtered by company, branch and CRFPCCod. These are the key
 * columns that P01IB3 returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr80m__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Shared by all instances and filled once, on the first call to getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The array position is the cursor number that callers pass to execute, getResults and
		/// setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			 cursorDefinitions( );
			Cursor[] cmdBufferCursors = new Cursor[def.Length];
			cmdBufferCursors[0] = new ForEachCursor(def[0])
			;
			cmdBufferCursors[1] = new ForEachCursor(def[1])
			;
			cmdBufferCursors[2] = new ForEachCursor(def[2])
			;
			return cmdBufferCursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01IB2;
				 prmP01IB2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP01IB3;
				 prmP01IB3 = new Object[] {
				new Object[] {"@AV30CRFPCIdx",SqlDbType.VarChar,50,0}
				};
				 Object[] prmP01IB4;
				 prmP01IB4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,6,0}
				};
				// The order of this array fixes the cursor numbers 0, 1 and 2 used by the switch
				// statements below.
				def= new CursorDef[] {
					new CursorDef("P01IB2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IB2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01IB3", "SELECT [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPCIdx], [CRFPCCliDe], [CRFPCVlrCl], [CRFPCVlrGo] FROM [CRFPC] WITH (NOLOCK) WHERE [CRFPCIdx] = @AV30CRFPCIdx ORDER BY [CRFPCIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IB4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRFPCCod], T1.[CRFPMVlrCl], T1.[CRFPMVlrGo], T1.[CRFPMPreVd], T1.[CEProCod], T1.[CRFPMQtdAp], T2.[CEProDes] FROM ([CRFPM] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRFPCCod] = @CRFPCCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRFPCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IB4,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Each case writes element 0 of typed buffers, in select-column order. The callers'
		/// buffers must have exactly these element types, or the casts throw. CMEmpSisId is read
		/// with length 25 and CEProDes with length 35.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					break;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					break;
			}
		}

		/// <summary>
		/// Parameters are bound by position, in the order of each cursor's parameter list. P01IB4
		/// takes company, branch, then CRFPCCod.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}
		public pcr80m__default() : base()
		{ }
	}
}
