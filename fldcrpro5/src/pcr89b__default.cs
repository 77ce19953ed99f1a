/*
 * Gives the data layer one UPDATE cursor that writes CRMov2TxaT and CRMov2VAF on the CRMov2 row
 * keyed by company, branch, movement date and sequence. getCursors builds the shared definition on
 * first use, and setParameters binds the six values in placeholder order.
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
	public class pcr89b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			this.cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			}
			;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmPCR89B4 ;
				// Entries follow the order of the placeholders in the UPDATE text and the order of
				// parms in setParameters.
				prmPCR89B4 = new Object[] {
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				def = new CursorDef[] {
				new CursorDef("P00VO2", "UPDATE [CRMov2] SET [CRMov2TxaT]=@CRMov2TxaT, [CRMov2VAF]=@CRMov2VAF  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmPCR89B4) };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// An UPDATE returns no rows, so there is nothing to read.
			return;
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch (  cursor )
			{
				case 0 :
					// Each cast unboxes, so parms must hold exactly decimal, decimal, short,
					// short, DateTime and int in that order; a boxed int at index 2, for example,
					// throws InvalidCastException.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
			}
		}

	}

}
