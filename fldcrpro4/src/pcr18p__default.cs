/*
 * Defines three read-only SQL Server queries and moves values between them and caller-supplied
 * buffers. getCursors builds the shared static definition table on first use and wraps each entry
 * in a ForEachCursor, so an entry's position in def is the cursor number later passed to
 * setParameters and getResults. setParameters binds the caller's parms array to the @ placeholders
 * in order. getResults copies the current row's columns into one-element arrays inside buf, where
 * the caller reads them.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pcr18p__default:
	DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Built once by cursorDefinitions and shared by every instance; the order of its entries fixes
	/// the cursor numbers 0, 1 and 2 used by the other methods of this class.
	/// </summary>
	private static CursorDef[] def;

	public ICursor[] getCursors()
	{
		// Must run before def is indexed below; on later calls it does nothing because def is
		// already set.
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		};
	}

	private void cursorDefinitions()
	{
		if ( def == null )
		{
			Object[] prmP01OI2 ;
			// Each entry is placeholder name, SQL type, precision and scale, listed in the order
			// setParameters binds them.
			prmP01OI2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
			new Object[] {"@AV15V1",SqlDbType.SmallInt,2,0}
			} ;
			Object[] prmP01OI3 ;
			prmP01OI3 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			} ;
			Object[] prmP01OI4 ;
			prmP01OI4 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
			} ;
			// All three queries use WITH (NOLOCK), so they read without shared locks and can see
			// changes not yet committed. P01OI2 returns movements of one company and code whose
			// CRMov2NroC is at least @AV15V1. P01OI3 fetches CRMov3 rows by the four-part key that
			// P01OI2 also returns. P01OI4 fetches CRTipV rows for the same company and code.
			def= new CursorDef[] {
		new CursorDef("P01OI2", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2NroC], [CRMov2VlrO], [CRMov2NFiE], [CRMov2VlrA], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRMov2CodC) AND ([CRMov2NroC] >= @AV15V1) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMov2Flag] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OI2,100, 0, true,false ),
			new CursorDef("P01OI3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3VlAb], [CRMov3DtaP], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OI3,100, 0, false,false ),
			new CursorDef("P01OI4", "SELECT [CMEmpCod], [CRTipVCodC], [CRTipVFlg], [CRTipVDPA], [CRTipVVlr], [CRTipCod], [CRTipVDta], [CRTipVPar], [CRTipVFil] FROM [CRTipV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipVCodC] = @CRMov2CodC ORDER BY [CMEmpCod], [CRTipVCodC] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OI4,100, 0, false,false )
			};
		}
	}

	public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
	{
      switch ( cursor )
      {
            // buf has 13 slots for 12 columns because buf[2] holds the null flag of column 2. From
            // column 3 on, column k lands in buf[k]: CRMovSeq (column 3) goes to buf[3] and
            // CRMov2VdaC (column 12) to buf[12]. getString with length 1 reads the
            // single-character columns.
            case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((String[]) buf[8])[0] = rslt.getString(8, 1);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((String[]) buf[10])[0] = rslt.getString(10, 1);
                ((String[]) buf[11])[0] = rslt.getString(11, 1);
                ((String[]) buf[12])[0] = rslt.getString(12, 1);
                break;
            // There are no null flags here, so column k lands in buf[k-1], and ten columns fill
            // buf[0] to buf[9].
            case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                break;
            // Uses the same direct mapping as cursor 1: nine columns fill buf[0] to buf[8].
            case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                break;
      }
	}

	public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
	{
      switch ( cursor )
      {
            // parms carries four values for three placeholders. parms[1] is a null flag for the
            // code, the code itself sits in parms[2], and parms[3] is the lower bound for
            // CRMov2NroC.
            case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                if ( (bool)parms[1] )
                {
                    // Under standard SQL comparison a null code makes the equality unknown, so the
                    // cursor matches no rows.
                    stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                    stmt.SetParameter(2, (long)parms[2]);
                }
                stmt.SetParameter(3, (short)parms[3]);
                break;
            // Binds the four key parts in WHERE-clause order; each boxed value must have exactly
            // the cast type or unboxing throws InvalidCastException.
            case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                break;
            // Uses the same null-flag layout as cursor 0 without the lower bound: parms[0] is the
            // company, parms[1] the flag and parms[2] the code.
            case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                if ( (bool)parms[1] )
                {
                    stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                    stmt.SetParameter(2, (long)parms[2]);
                }
                break;
      }
	}

}

}
