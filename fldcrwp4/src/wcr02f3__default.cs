/*
 * Defines three read-only SQL cursors a panel runs against crmov3, crmov2 and crcli, and copies
 * each fetched row into one-element typed buffers. getCursors builds the shared definitions on
 * first use and wraps each in a ForEachCursor, so an array position is the cursor number that
 * getResults later receives. Cursor 0 lists a company branch's crmov3 rows within an inclusive
 * CRMovDta range together with columns of their crmov2 row. Cursor 1 reads the crmov2 rows of one
 * movement date and sequence, and cursor 2 reads one client's code and description.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00B52, W00B53, W00B54.
	/// </summary>
	public class wcr02f3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the first instance that asks builds the definitions and every later instance
		/// shares them; it stays null until cursorDefinitions runs.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def is null until the first call fills it.
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])};
		}

		private void cursorDefinitions( )
		{
			// Guards the one-time build; later calls reuse the existing array and the parameter
			// lists attached to it.
			if ( def == null )
			{
				// Each entry names a parameter of the W00B52 text with its SQL type and size; the
				// two dates bound CRMovDta at both ends, inclusive.
				Object[] prmW00B52 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV28CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				// W00B53 needs the full key of one movement: company, branch, date and sequence.
				Object[] prmW00B53 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV28CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV25CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV26CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00B54 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV29CRMov3CodCliFor",SqlDbType.Decimal,18,0}
				};
				// The order of this array fixes the cursor numbers: W00B52 is 0, W00B53 is 1,
				// W00B54 is 2.
				def= new CursorDef[] {
					new CursorDef("W00B52", "SELECT T1.[CMEmpCod], T1.[CRMovSeq], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T1.[CRMov3Par], T1.[CRMovDta], T1.[CMFilCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV28CMFilCod and T1.[CRMovDta] >= @AV16DatIni and T1.[CRMovDta] <= @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00B52, 100, 0, true, false ) ,
					new CursorDef("W00B53", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Flag] FROM [crmov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV28CMFilCod and T1.[CRMovDta] = @AV25CRMovDta and T1.[CRMovSeq] = @AV26CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CheO]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00B53, 100, 0, true, false ) ,
					new CursorDef("W00B54", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes] FROM [crcli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV29CRMov3CodCliFor ORDER BY T1.[CMEmpCod], T1.[CRCliCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00B54, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 10 to 12 come from crmov2 through the left join; with no null flags
				// kept, column n always lands in buf[n-1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// Five crmov2 columns, one slot each, key columns first and CRMov2Flag last.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// The client code comes back as a long in buf[0], the description in buf[2].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

	}

}
