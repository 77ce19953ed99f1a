/*
 * Defines the one query this program runs and moves values between it and the caller's buffers.
 * getCursors builds the definition once, setParameters binds four values, and getResults copies
 * the eleven selected columns of each row into the buffer array.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class wcr02ji__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			 new ForEachCursor(def[0])};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
					 Object[] prmW01DX2;
					 // Order must match the placeholders and the positions bound in setParameters.
					 prmW01DX2 = new Object[] {
					 new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
					 new Object[] {"@AV22FilCod",SqlDbType.SmallInt,3,0} ,
					 new Object[] {"@AV19DatIni",SqlDbType.DateTime,8,0} ,
					 new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
					 };
					 // Joins CRMovA to CRMov2 on four key columns and keeps both date ends, one
					 // CRMovATip value and only whole CRMovASeq values (3.0 passes, 3.5 does not).
					 def= new CursorDef[] {
						 new CursorDef("W01DX2", "SELECT T1.[CRMovADtaL], T1.[CRMovASeq], T1.[CRMovATip], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovSeq], T1.[CRMovAObs1], T2.[CRMov2DesC], T2.[CRMov2VlrO], T1.[CRMovAObs3] FROM ([CRMovA] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV20Ec and T1.[CMFilCod] = @AV22FilCod and T1.[CRMovDta] >= @AV19DatIni) AND (T1.[CRMovASeq] = FLOOR(T1.[CRMovASeq])) AND (T1.[CRMovATip] = 12) AND (T1.[CRMovDta] <= @AV18DatFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this ,prmW01DX2 , 19,0,true,false )
					};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Reader columns start at 1 and buffer slots at 0, so column 9 lands in buf[8],
				// read as a fixed 35-character string.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
			}
		}

		/// <summary>
		/// Only cursor 0 is defined, so any other number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
			}
		}

	}

}
