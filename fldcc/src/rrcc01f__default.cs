/*
 * Defines two read-only cursors, and maps their parameters and result columns, for a procedure
 * that reads CmEmp and CCMov. P020D2 fetches one company row by code. P020D3 lists the CCMov
 * movements of a company, branch and bank whose due date lies between a start date and an end date
 * and whose flag equals either of two values, sorted by due date within those keys. Cursor 0 is
 * P020D2 and cursor 1 is P020D3 in getCursors and in both switches.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class rrcc01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Created once, on the first getCursors call, and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP020D2;
				 prmP020D2 = new Object[] {
				new ParDef("@AV15Ec",SqlDbType.SmallInt,3,0)
				};
				// The seven parameters follow the order of their placeholders in the SQL, which is
				// why the start date is fourth and the end date seventh.
				Object[] prmP020D3;
				 prmP020D3 = new Object[] {
				new ParDef("@AV15Ec",SqlDbType.SmallInt,3,0) ,
				new ParDef("@AV16FilCod",SqlDbType.SmallInt,3,0) ,
				new ParDef("@AV19BcoCod",SqlDbType.SmallInt,4,0) ,
				new ParDef("@AV17DatIni",SqlDbType.DateTime,8,0) ,
				new ParDef("@AV28CCMovFlag1",SqlDbType.Char,1,0) ,
				new ParDef("@AV29CCMovFlag2",SqlDbType.Char,1,0) ,
				new ParDef("@AV18DatFim",SqlDbType.DateTime,8,0)
				};
				def= new CursorDef[] {
						new CursorDef("P020D2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020D2,1,0,false,true)
						,new CursorDef("P020D3", "SELECT [CCMovDtaVc], [CCMovFlag], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovDC], [CCMovObs], [CCMovNro], [CCMovVlrDs], [CCMovVlrJr], [CCMovVlr], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV19BcoCod and [CCMovDtaVc] >= @AV17DatIni) AND ([CCMovFlag] = @AV28CCMovFlag1 or [CCMovFlag] = @AV29CCMovFlag2) AND ([CCMovDtaVc] <= @AV18DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaVc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020D3,100,0,false,false)
						};
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// CMEmpSisId is read as a 25-character string into buf[1].
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((string[]) buf[1])[0] = rslt.getString(2, 25);
							break;
						// The twelve columns go to buf[0] through buf[11] in select order, so the
						// caller's buffers must have these element types in this order.
						case 1 :
							((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
							((string[]) buf[1])[0] = rslt.getString(2, 1);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((string[]) buf[5])[0] = rslt.getString(6, 1);
							((string[]) buf[6])[0] = rslt.getVarchar(7);
							((long[]) buf[7])[0] = rslt.getLong(8);
							((decimal[]) buf[8])[0] = rslt.getDecimal(9);
							((decimal[]) buf[9])[0] = rslt.getDecimal(10);
							((decimal[]) buf[10])[0] = rslt.getDecimal(11);
							((long[]) buf[11])[0] = rslt.getLong(12);
							break;
			}
		}

		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							break;
						case 1 :
							// parms[3] and parms[6] must be the start and end dates, and the query
							// includes both of them.
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (DateTime)parms[3]);
							stmt.SetParameter(5, (string)parms[4]);
							stmt.SetParameter(6, (string)parms[5]);
							stmt.SetParameter(7, (DateTime)parms[6]);
							break;
			}
		}

	}

}
