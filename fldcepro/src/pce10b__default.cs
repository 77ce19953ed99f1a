/*
 * Builds the five SQL Server statements of pce10b once and copies the rows of its two queries into
 * caller buffers. getCursors fills the static def table, then wraps each SELECT in a ForEachCursor
 * and each UPDATE in an UpdateCursor, so a cursor number is its position in def. getResults
 * switches on that same number and reads columns in SELECT-list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce10b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce10b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, but all of them wrap the shared definitions
		/// held in def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Built once and shared by every instance; it stays null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls reuse the table, so the this given to the SELECT definitions is the
			// instance that called first.
			if ( def == null )
			{
				// Empty because P003F2 has no WHERE clause: it reads every CmEmp row in CMEmpCod
				// order under update locks.
				Object[] prmP003F2;
				prmP003F2 = new Object[] {
				};
				Object[] prmP003F3;
				prmP003F3 = new Object[] {
				new Object[] {"@CMEmpDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003F4;
				prmP003F4 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003F5;
				prmP003F5 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP003F6;
				prmP003F6 = new Object[] {
				new Object[] {"@CEProDes",SqlDbType.VarChar,800,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,19,6} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProTmpCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProTmpDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProTmpPr",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProTmp1C",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProQtdV1",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Each parameter array lists its names in placeholder order, so P003F6 puts its
				// nine SET values before the two key columns.
				def= new CursorDef[] {
					new CursorDef("P003F2", "SELECT [CMEmpBai], [CMEmpCod], [CMEmpDtaTr] FROM [CmEmp] WITH (UPDLOCK) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003F3", "UPDATE [CmEmp] SET [CMEmpDtaTr]=@CMEmpDtaTr  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003F3)
					,new CursorDef("P003F4", "SELECT [CEProCod], [CMEmpCod], [CEProReaPr], [CEProDes], [CEProPre1T], [CEProCusMe], [CEPro1Cus], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProTmp1C], [CEProQtdV1] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003F5", "UPDATE [CEProF] SET [CEProFQtdA]=0, [CEProFDtaT]=@Gx_date  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003F5)
					,new CursorDef("P003F6", "UPDATE [CEPro] SET [CEProDes]=@CEProDes, [CEProPre1T]=@CEProPre1T, [CEProCusMe]=@CEProCusMe, [CEPro1Cus]=@CEPro1Cus, [CEProTmpCo]=@CEProTmpCo, [CEProTmpDe]=@CEProTmpDe, [CEProTmpPr]=@CEProTmpPr, [CEProTmp1C]=@CEProTmp1C, [CEProQtdV1]=@CEProQtdV1  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003F6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the SELECT cursors 0 and 2 have a case; any other number leaves buf as it was.
			switch ( cursor )
			{
				// Each buf slot is a one-element typed array, so a caller that passes another
				// element type fails at the cast. CMEmpBai is read with length 35.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// buf[3] to buf[11] hold CEProDes through CEProQtdV1, which are the same nine
				// columns, in the same order, that cursor 4 writes.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
			}
		}
	}

}
