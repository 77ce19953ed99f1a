/*
 * Defines two SQL Server queries and moves their parameters and results through object arrays.
 * getCursors builds the query definitions once into a static array shared by every instance, then
 * wraps each definition in a ForEachCursor. setParameters and getResults use the same cursor index
 * as that array: 0 reads a description from CRCli for a company, and 1 reads CRCLO rows filtered
 * by company, branch, code and a date-time range. Parameter and column positions follow the order
 * of the placeholders and SELECT lists.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public  class wcr02ve__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Built lazily on the first getCursors call and then reused by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW011M2;
				 // Each parameter entry gives its placeholder name, SQL type and two size values,
				 // in the order they are bound by setParameters.
				 prmW011M2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmW011M3;
				 prmW011M3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV25TSTIni",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV24TSTFin",SqlDbType.DateTime,10,8}
				};
				// Both queries read WITH (NOLOCK), so they do not wait on rows locked by other
				// transactions and can see uncommitted data.
				def= new CursorDef[] {
					new CursorDef("W011M2", "SELECT [CMEmpCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = 2 ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011M2, 1,0,true,true )
					,new CursorDef("W011M3", "SELECT [CRCliCod], [CRClODta], [CMFilCod], [CMEmpCod], [CRCloDtaLc], [CRClOTip] FROM [CRCLO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CRCliCod] = @AV20CRCliCod and [CRClODta] >= @AV25TSTIni) AND ([CRClODta] <= @AV24TSTFin) ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011M3, 19,0,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array owned by the caller, and the value is written to
		/// index 0. An unknown cursor index writes nothing.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((long[]) buf[2])[0] = rslt.getLong(3);
						return;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						return;
			}
		}

		/// <summary>
		/// The casts unbox the boxed parameter values, so each parms entry must already hold
		/// exactly a short, long or DateTime; a boxed int, for example, throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						// A long is bound to the Decimal(14,0) placeholder declared for the code.
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						stmt.SetParameterDatetime(5, (DateTime)parms[4]);
						return;
			}
		}

	}

}
