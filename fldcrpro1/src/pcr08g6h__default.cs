/*
 * Supplies three SQL queries and the code that copies their rows into typed buffers. getCursors
 * builds the shared definition table on first use and returns one cursor per entry; that index is
 * the cursor number getResults switches on. All three filter by the company parameter @AV16Ec. The
 * branch and instalment queries add the branch, and the customer query adds the customer code.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr08g6h, written from its own code: the branch's system name in CMFil (P01M52, first row only),
	/// the instalments of CRMov3 with the given index in the company and branch (P01M53), and the customer's name and
	/// address in CRCli (P01M54, first row only).
	/// </summary>
	public class pcr08g6h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one table serves every instance; it stays null until cursorDefinitions runs.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Index i of the returned array wraps def[i]. Reordering def without matching getResults
		/// would put columns into the wrong buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01M52;
				prmP01M52 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01M53;
				// The index string comes first because it is first in P01M53's WHERE clause.
				prmP01M53 = new Object[] {
				new Object[] {"@AV18CRMov3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01M54;
				prmP01M54 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,14,0}
				};
				// TOP 1 together with an ORDER BY on the key gives at most one branch and at most
				// one customer. P01M53 returns every matching instalment, ordered by sale date,
				// sequence and instalment number.
				def= new CursorDef[] {
					new CursorDef("P01M52", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M52,1,0,false,true )
					,new CursorDef("P01M53", "SELECT [CRMov3Idx], [CMFilCod], [CMEmpCod], [CRMov3VlAb], [CRMovSeq], [CRMovDta], [CRMov3Par], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CRMov3Idx] = @AV18CRMov3Idx and [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod ORDER BY [CRMov3Idx], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M53,100,0,false,false )
					,new CursorDef("P01M54", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CRCliCod] = @AV21CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M54,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns come back as CMFilCod, CMEmpCod, CMFilSisId, so column n goes to
					// buf[n-1].
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						return;
					// Both the sale date and the due date are read with getGXDate.
					case 1 :
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
						return;
					// The customer code is read back as long. The four following text columns go
					// to buf[2] through buf[5] in SELECT order.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						((string[]) buf[4])[0] = rslt.getVarchar(5) ;
						((string[]) buf[5])[0] = rslt.getVarchar(6) ;
						return;
			}
		}
	}
}
