/*
 * Defines the one cursor rrcp01b2 reads: instalments joined to their entry, with the supplier row
 * used for the type range. The rows are filtered by company, due dates, branch, supplier type, the
 * CPMov3CCuC range, CPMov2NroN, the MosIncPed switch and the flag. They are ordered by company,
 * due date, branch, entry date, sequence and instalment. getCursors exposes this cursor as index
 * 0, and getResults copies each row by position into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of rrcp01b2: the instalments (CPMov3) with their entry (CPMov2) in the ranges it is given.
	/// </summary>
	public class rrcp01b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Index 0 of the returned array is the cursor index rrcp01b2 passes to execute,
			// readNext and close.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built only on first use, so every instance shares one definition.
			if ( def == null )
			{
				Object[] prmP01B22;
				// Parameters are positional: this list, the @ names in the SQL and the value array
				// rrcp01b2 passes must stay in the same order.
				prmP01B22 = new Object[] {
				new Object[] {"@AVEc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AVDatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AVV1",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AVFilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AVFilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AVTipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AVTipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AVCCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AVCCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AVMosIncPed",SqlDbType.Char,255,0} ,
				new Object[] {"@AVCPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AVDatFim",SqlDbType.DateTime,8,0}
				};
				// The range on T3.CPTipCod drops instalments whose supplier has no CPCli row,
				// because NULL fails both bounds. Rows with CPMov2Ped 'S' appear only when
				// @AVMosIncPed is 'S', and other CPMov2Ped values never appear. Flag 'T' lists
				// every flag, and both date bounds are inclusive. NOLOCK reads without shared
				// locks, so uncommitted changes can show.
				def= new CursorDef[] {
					new CursorDef("P01B22", @"SELECT T1.[CPMov3DtaV], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par], T2.[CPMov2DesC], T1.[CPMov3Flag], T1.[CPMov3VlrO] FROM ((([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[CPMov3DspC]) WHERE (T1.[CMEmpCod] = @AVEc and T1.[CPMov3DtaV] >= @AVDatIni) AND (T2.[CPMov2NroN] >= @AVV1) AND (T1.[CMFilCod] >= @AVFilIni) AND (T1.[CMFilCod] <= @AVFilFin) AND (T3.[CPTipCod] >= @AVTipIni) AND (T3.[CPTipCod] <= @AVTipFin) AND (T1.[CPMov3CCuC] >= @AVCCuIni) AND (T1.[CPMov3CCuC] <= @AVCCuFin) AND ((T2.[CPMov2Ped] = 'N') or (T2.[CPMov2Ped] = 'S' and @AVMosIncPed = 'S')) AND (T1.[CPMov3Flag] = @AVCPMov3Flag or @AVCPMov3Flag = 'T') AND (T1.[CPMov3DtaV] <= @AVDatFim) ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaV], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK, false, this,prmP01B22,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based SELECT position into buf slots 0 to 7, which is the
				// buffer order in rrcp01b2.initialize. The flag is read as one fixed character.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
