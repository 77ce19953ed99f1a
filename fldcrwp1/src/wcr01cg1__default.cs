/*
 * Defines the two SQL Server queries a screen runs and how their parameters and result columns
 * move between the database and the caller's buffers. getCursors builds the definitions once into
 * a shared static array and wraps each in a ForEachCursor, so cursor numbers 0 and 1 match the
 * case numbers in setParameters and getResults. Cursor 0 lists the item rows of one movement,
 * identified by company, branch, date and sequence, joined to their product data; cursor 1 reads
 * one branch row for a company and branch.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Data.Common;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class wcr01cg1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; every later call and instance reuses the same static
			// array.
			if ( def == null )
			{
				Object[] prmW00N92 ;
				// The order of these entries must match the @ placeholders in the query and the
				// indexes used in setParameters case 0.
				prmW00N92 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV32CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmW00N93 ;
				prmW00N93 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W00N92", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CEProCodFo], T2.[CEProDesFo], T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMov4Pro_] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV32CMFilCod and T1.[CRMovDta] = @AV23CRMovDta and T1.[CRMovSeq] = @AV24CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite], T1.[CEProCod]  OPTION (FAST 20)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00N92,20, 0,true,false )
					,new CursorDef("W00N93", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00N93,1, 0,true,true )
				};
			}
		}
		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
						// After column 5 the buffer index runs one ahead of where a plain mapping
						// would put it, because buf[5] holds column 5's null flag: column 6 goes
						// to buf[6] and column 9 to buf[9]. Both string columns are read with a
						// length of 35.
						case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getString(6, 35);
						((int[]) buf[7])[0] = rslt.getInt(7);
						((long[]) buf[8])[0] = rslt.getLong(8);
						((string[]) buf[9])[0] = rslt.getString(9, 35);
						break;
						case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
			}
		}
		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
						// parms must hold a short, a short, a DateTime and an int in that order;
						// any other boxed type makes the unboxing cast throw.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						break;
						case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						break;
			}
		}
	}
}
