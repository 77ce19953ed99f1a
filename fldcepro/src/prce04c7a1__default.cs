/*
 * Data store helper holding one SQL Server query that lists the item rows of one movement, joined
 * with product data. The cursor definition is built once into a static array and reused by every
 * instance. setParameters binds the four key values in order, and getResults copies each row's
 * columns into the caller's one-element buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// prce04c7a1_default
	/// </summary>
	public  class prce04c7a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			 cursorDefinitions();
			 // Only cursor 0 exists; it is a forward-only cursor over the query rows.
			 return new Cursor[] { new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Shared across all instances and filled on first use by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		public prce04c7a1__default() : base()
		{
		}

		private void cursorDefinitions()
		{
			 // Lazy one-time build; concurrent first calls may both build the same definitions,
			 // with the same result.
			 if ( def == null )
			 {
				  Object[] prmP010S2;
				  // Parameter order and types must match setParameters: company, branch, movement
				  // date, movement sequence.
				  prmP010S2 = new Object[] {
				  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				  new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				  new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				  new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				  } ;
				  // LEFT JOIN keeps item rows whose product is missing, in which case the product
				  // columns come back null; NOLOCK reads do not wait on row locks.
				  def= new CursorDef[] {
					  new CursorDef("P010S2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4DtaT], T1.[CPMov4QtdE], T1.[CEProCod], T2.[CEProDes], T2.[CEProPre1T], T2.[CEProQtdPa], T2.[CEProVlrPa], T2.[CEProFab], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010S2, 100,0,false,false )
				 };
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Buffer index 7 holds the null flag of column 7, so the product columns after it sit
			// one index higher than their column numbers; string columns are read at fixed lengths
			// 35 and 18.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((string[]) buf[8])[0] = rslt.getString(8, 35);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((short[]) buf[10])[0] = rslt.getShort(10);
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((string[]) buf[12])[0] = rslt.getString(12, 18);
						((int[]) buf[13])[0] = rslt.getInt(13);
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
						// Casts must match the types the caller places in parms, or the unboxing
						// fails.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
				return;
			}
		}
	}

}
