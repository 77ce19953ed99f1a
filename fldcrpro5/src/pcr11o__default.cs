/*
 * Defines the one UPDATE statement pcr11o runs and binds its six parameters. getCursors builds the
 * static definitions on its first call and wraps def[0] as an update cursor; setParameters fills
 * cursor 0 positionally from pcr11o's argument array.
 */
using System;
using System.Data;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
public class pcr11o__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
			new UpdateCursor(def[0])
		};
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP01TJ2;
			 // Each entry gives the name, type, length and scale. Their order must match positions
			 // 1 to 6 in setParameters.
			 prmP01TJ2 = new Object[] {
			new Object[] {"@CRMov8NroC",SqlDbType.Char,20,0} ,
			new Object[] {"@CRMov8VlrL",SqlDbType.Decimal,12,2} ,
			new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV14CRMovSeq",SqlDbType.Int,6,0}
			};
			// The date and sequence are matched twice, so the row changes only if CRMov8DtaO and
			// CRMov8SeqO equal CRMovDta and CRMovSeq; if nothing matches, no row is updated.
			def= new CursorDef[] {
					new CursorDef("P01TJ2", "UPDATE [CRmov8] SET [CRMov8NroC]=@CRMov8NroC, [CRMov8VlrL]=@CRMov8VlrL  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq and [CRMov8DtaO] = @AV13CRMovDta and [CRMov8SeqO] = @AV14CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TJ2)
			};
		}
	}

	/// <summary>
	/// The update returns no rows, so there is nothing to read.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				// These casts fail if pcr11o passes values of other types in this order.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (decimal)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				break;
		}
	}

}

}
