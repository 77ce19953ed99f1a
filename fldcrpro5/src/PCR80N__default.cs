/*
 * Defines the two SQL Server queries of the receipt report and moves values in and out of them.
 * When the procedure calls execute on cursor 0 or 1, setParameters binds the values it passes, and
 * each fetched row goes through getResults into the one-element buffer arrays supplied in
 * initialize. getCursors must run before either cursor is used, because it builds the definitions
 * those cursors wrap.
 */
using System;
using System.Data;
using System.Web;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pcr80n__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one set of definitions is shared by every instance in the process.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Cursor index 0 reads the movement status and index 1 reads the note lines;
		/// executePrivate relies on this order.
		/// </summary>
		public ICursor[] getCursors()
		{
			this.cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new ForEachCursor(def[1])
			}
			;
		}

		private void cursorDefinitions()
		{
			// Definitions are built on the first call only, and later calls reuse the same array.
			if ( def == null )
			{
				Object[] prmP01SG2 ;
				prmP01SG2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				Object[] prmP01SG3 ;
				prmP01SG3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,6,0}
				};
				// Both queries read WITH (NOLOCK), so they can see uncommitted rows.
				def = new CursorDef[] {
				new CursorDef("P01SG2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SitS] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SG2,1,0,false,true ) ,
				new CursorDef("P01SG3", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVObs], [CRFPVSeq] FROM [CRFPV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SG3,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Each buffer slot matches a column position in its SELECT; changing the column order
		/// means changing these reads too.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Each buffer is a one-element array, so every fetched row overwrites the previous
				// values, and the caller must read them before asking for the next row.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Parameter order follows the @ placeholders in each cursor's WHERE clause.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts expect the exact types executePrivate passes (short, short,
					// DateTime, int). Any other boxed type throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 1 binds three values, matching the three-element array given to
				// execute(1, ...).
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
