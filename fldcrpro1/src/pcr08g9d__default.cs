/*
 * Gives the report two read-only cursors: the four header lines of one branch from CMFIA, and
 * every instalment of one sale together with the sale, branch and company columns it prints. Both
 * bind the company and branch codes by name, and the second also takes the sale's date and
 * sequence. getResults switches on the cursor's position in def to pick the column layout.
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
	/// Cursors of pcr08g9d, written from its own code: the branch's header lines in CMFIA (P00I82, first row only),
	/// and the instalments of one sale in CRMov3 with the sale (CRMov2), the branch (CMFil) and the company (CmEmp)
	/// columns it prints (P00I83).
	/// </summary>
	public class pcr08g9d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions.
			if ( def == null )
			{
				Object[] prmP00I82;
				// The branch code binds against CMFiACod in the first query and against CMFilCod
				// in the second.
				prmP00I82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00I83;
				prmP00I83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// TOP 1 with the ORDER BY means P00I82 yields at most the first matching CMFIA
				// row. P00I83 returns instalments in CRMov3Par order.
				def= new CursorDef[] {
					new CursorDef("P00I82", "SELECT TOP 1 [CMEmpCod], [CMFiACod], [CMFiACab02], [CMFiACab01], [CMFiACab04], [CMFiACab03] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @AV68FilCod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I82,1,0,false,true )
					,new CursorDef("P00I83", "SELECT T1.[CRMov3DtaP], T3.[CMFilUF], T3.[CMFilCid], T3.[CMFilBai], T3.[CMFilEnd], T3.[CMFilTel1], T2.[CRMov2NroP], T2.[CRMov2Obs], T1.[CRMov3VlrO], T1.[CRMov3DtaV], T2.[CRMov2CodC], T4.[CMEmpSisId], T2.[CRMov2DesC], T1.[CRMovDta], T1.[CMEmpCod], T1.[CRMovSeq], T1.[CMFilCod], T1.[CRMov3Par] FROM ((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CmEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @AV68FilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I83,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The header columns come back in select order (Cab02, Cab01, Cab04, Cab03),
					// so buf[2] to buf[5] follow that order rather than the numeric one. Each is
					// read at 60 characters.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 60) ;
						((string[]) buf[3])[0] = rslt.getString(4, 60) ;
						((string[]) buf[4])[0] = rslt.getString(5, 60) ;
						((string[]) buf[5])[0] = rslt.getString(6, 60) ;
						return;
					// Columns 1 to 11 land in buf[0] to buf[10], and buf[11] flags whether column
					// 11, CRMov2CodC, was NULL. From there the slots run one ahead, so column 12
					// goes to buf[12] and CRMov3Par, column 18, goes to buf[18].
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 30) ;
						((string[]) buf[3])[0] = rslt.getString(4, 30) ;
						((string[]) buf[4])[0] = rslt.getString(5, 50) ;
						((string[]) buf[5])[0] = rslt.getString(6, 15) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((string[]) buf[7])[0] = rslt.getVarchar(8) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
						((long[]) buf[10])[0] = rslt.getLong(11) ;
						((bool[]) buf[11])[0] = rslt.wasNull(11);
						((string[]) buf[12])[0] = rslt.getString(12, 10) ;
						((string[]) buf[13])[0] = rslt.getString(13, 35) ;
						((DateTime[]) buf[14])[0] = rslt.getGXDate(14) ;
						((short[]) buf[15])[0] = rslt.getShort(15) ;
						((int[]) buf[16])[0] = rslt.getInt(16) ;
						((short[]) buf[17])[0] = rslt.getShort(17) ;
						((short[]) buf[18])[0] = rslt.getShort(18) ;
						return;
			}
		}
	}
}
