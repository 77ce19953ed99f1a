/*
 * Reads the company row and then, for one CPMov2Idx value, every CPMov3 instalment joined to its
 * CPMov2 header. No other column filters the second read, so it spans all companies and branches.
 * getCursors builds both statements once and returns them in cursor-number order, and getResults
 * copies each row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcp01a3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp01a3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static: built on the first call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02DD2;
				prmP02DD2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// CPMov2Idx is bound as Char(50). SQL Server ignores trailing blanks in =
				// comparisons, so the padded value still matches a shorter stored index.
				Object[] prmP02DD3;
				prmP02DD3 = new Object[] {
				new Object[] {"@AV40CPMov2Idx",SqlDbType.Char,50,0}
				};
				// Rows come by key and then instalment, so one entry's instalments arrive
				// together.
				def= new CursorDef[] {
					new CursorDef("P02DD2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DD3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovSeq], T1.[CPMov3FlaD], T2.[CPMov2Idx], T1.[CPMov3DtaV], T2.[CPMov2Ped], T2.[CPMov2NroN], T1.[CPMov3DtPr], T2.[CPMov2NroP], T1.[CPMov3Obs], T2.[CPMov2DesC], T1.[CPMovDta], T1.[CPMov3Par], T2.[CPMov2SgrD], T2.[CPMov2GrpD], T1.[CPMov3DtaP], T1.[CPMov3Idx], T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T2.[CPMov2Idx] = @AV40CPMov2Idx ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DD3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Twenty-two columns and no null flags, so column n lands in buf[n-1]; for
				// example, CPMov3VlrO, column 22, goes to buf[21]. CPMov3Obs is read as a long
				// varchar and CPMov2NroN as a long.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 50);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					return;
			}
		}
	}
}
