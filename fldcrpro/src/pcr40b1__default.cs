/*
 * Supplies the SQL, parameter binding and column reading for two read cursors of pcr40b1. Cursor 0
 * lists the item rows of one CRMov4 movement with each item's product description. Cursor 1 lists
 * the CEPCN rows for a company, product, IDE value and product branch, with a description from
 * CECrs. Both read with NOLOCK, and the casts in getResults and setParameters must match the
 * buffers and values the calling code passes.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using System;
using System.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
/// <summary>
/// pcr40b1
/// </summary>
public class pcr40b1__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      };
	}

	/// <summary>
	/// Built on the first getCursors call and shared by all instances.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP02P72;
			prmP02P72 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			} ;
			Object[] prmP02P73;
			prmP02P73 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0} ,
			new Object[] {"@AV23CRMov4IDEPCN",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV21CEProFilCod",SqlDbType.SmallInt,3,0}
			} ;
			// Cursor 0 uses an inner join, so items whose product has no CEPro row are not
			// returned, and rows come ordered by item within the movement; cursor 1 uses a left
			// join with COALESCE, so a CEPCNCor with no CECrs row yields an empty description
			// instead of dropping the row.
			def= new CursorDef[] {
					new CursorDef("P02P72", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CRMov4IDEP], T1.[CRMov4Qtd], T1.[CRMov4VlrU], T2.[CEProDes], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P72,100,0,true,false )
					,new CursorDef("P02P73", "SELECT T2.[CECrsCod], T1.[CEPCNCor], T1.[CMEmpCod], T1.[CEPCNIDE], T1.[CEProCod], T1.[CEProFilCo], COALESCE( T2.[CECrsDes], '') AS CEPCNCor_D, T1.[CEPCNNro] FROM ([CEPCN] T1 WITH (NOLOCK) LEFT JOIN [CECrs] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CECrsCod] = T1.[CEPCNCor]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @AV18CEProCod and T1.[CEPCNIDE] = @AV23CRMov4IDEPCN) AND (T1.[CEProFilCo] = @AV21CEProFilCod) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEPCNIDE] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P73,100,0,false,false )
			};
		}
	}

	/// <summary>
	/// Buffer indexes follow the SELECT column order, and each value goes into element 0 of the
	/// array the caller registered.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			// CEProCod in column 10 is read as a long, and the two text columns are read at a
			// fixed length of 35 characters.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
				((int[]) buf[3])[0] = rslt.getInt(4) ;
				((string[]) buf[4])[0] = rslt.getString(5, 35) ;
				((short[]) buf[5])[0] = rslt.getShort(6) ;
				((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
				((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
				((string[]) buf[8])[0] = rslt.getString(9, 35) ;
				((long[]) buf[9])[0] = rslt.getLong(10) ;
				((int[]) buf[10])[0] = rslt.getInt(11) ;
				break;
			// Besides the description in buf[6], buf[7] records whether column 7 was null.
			case 1 :
				((string[]) buf[0])[0] = rslt.getString(1, 4) ;
				((string[]) buf[1])[0] = rslt.getString(2, 4) ;
				((short[]) buf[2])[0] = rslt.getShort(3) ;
				((short[]) buf[3])[0] = rslt.getShort(4) ;
				((long[]) buf[4])[0] = rslt.getLong(5) ;
				((short[]) buf[5])[0] = rslt.getShort(6) ;
				((string[]) buf[6])[0] = rslt.getString(7, 20) ;
				((bool[]) buf[7])[0] = rslt.wasNull(7);
				((string[]) buf[8])[0] = rslt.getString(8, 8) ;
				break;
		}
	}

	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
			// Binds the movement key: company, branch, date and sequence.
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				break;
			// The product code is passed as a boxed long for the Decimal(18,0) parameter
			// @AV18CEProCod; any other boxed type fails the cast.
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				break;
		}
	}

}

}
