/*
 * Defines two SQL Server cursors over CMUsH for a calling procedure. P015K2 reads the rows of one
 * company whose CMUsHDta lies in an inclusive date range, taking update locks, and P015K3 rewrites
 * the eight CMUsHEnt and CMUsHSai columns of one row keyed by company, user name and date.
 * getCursors places the reading cursor at index 0 and the updating one at index 1; getResults
 * copies cursor 0's columns into the caller's buffers, and setParameters binds values by position.
 * The UPDLOCK hint keeps the rows read by cursor 0 locked against other writers until the caller's
 * transaction ends.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Data.SqlClient;

namespace GeneXus.Programs {
	public class evlavo53g__default : DataStoreHelperBase, IDataStoreHelper
	{
		static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			// These indexes are the cursor numbers callers pass to the provider: 0 for the select,
			// 1 for the update.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			return cursors ;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] cmdBufferP015K2;
				cmdBufferP015K2=new Object[] {
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12DtaIni", SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13DtaFin", SqlDbType.DateTime,8,0}
				};
				Object[] cmdBufferP015K3;
				cmdBufferP015K3=new Object[] {
				new Object[] {"@CMUsHEnt1", SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMUsHSai1", SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMUsHEnt2", SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMUsHSai2", SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMUsHEnt3", SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMUsHSai3", SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMUsHEnt4", SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMUsHSai4", SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUsuNom", SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta", SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P015K2", "SELECT [CMEmpCod], [CMUsHDta], [CMUsHEnt1], [CMUsHSai1], [CMUsHEnt2], [CMUsHSai2], [CMUsHEnt3], [CMUsHSai3], [CMUsHEnt4], [CMUsHSai4], [CMUsuNom] FROM [CMUsH] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMUsHDta] >= @AV12DtaIni and [CMUsHDta] <= @AV13DtaFin) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP015K2,1,0,true,false )
					,new CursorDef("P015K3", "UPDATE [CMUsH] SET [CMUsHEnt1]=@CMUsHEnt1, [CMUsHSai1]=@CMUsHSai1, [CMUsHEnt2]=@CMUsHEnt2, [CMUsHSai2]=@CMUsHSai2, [CMUsHEnt3]=@CMUsHEnt3, [CMUsHSai3]=@CMUsHSai3, [CMUsHEnt4]=@CMUsHEnt4, [CMUsHSai4]=@CMUsHSai4  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP015K3)
				};
			 }
		 }

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer k receives column k+1; CMUsHDta is read with getGXDate while the eight
				// time columns use getGXDateTime, and CMUsuNom is read with length 10.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 1 :
					// parms 0 to 7 fill the eight SET columns and parms 8 to 10 the WHERE key,
					// matching the placeholder order in the UPDATE text.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					return;
			}
		}

	}

}
