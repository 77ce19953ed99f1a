/*
 * Supplies the SQL for the CRCM1 table. Cursor 0 selects the rows for one CMEmpCod and CMFilCod
 * pair under an update lock, and cursors 1 and 2, whose statements are identical, set CRCM1Sts on
 * one row keyed by CMEmpCod, CMFilCod and CRCM1Cod. The definitions are built once into a static
 * array and getCursors wraps them by index. setParameters binds values in placeholder order, and
 * getResults copies a fetched row into the caller's buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class pcr77c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01592;
				 prmP01592 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP01593;
				 prmP01593 = new Object[] {
				new Object[] {"@CRCM1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				} ;
				 Object[] prmP01594;
				 prmP01594 = new Object[] {
				new Object[] {"@CRCM1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0}
				} ;
				// UPDLOCK on the select keeps the rows it reads locked against other updaters
				// until the transaction ends, which covers the status updates that follow.
				def= new CursorDef[] {
					new CursorDef("P01592", "SELECT [CMFilCod], [CMEmpCod], [CRCM1Sts], [CRCM1Cod] FROM [CRCM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01592,1,0,true,false )
					,new CursorDef("P01593", "UPDATE [CRCM1] SET [CRCM1Sts]=@CRCM1Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCM1Cod] = @CRCM1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01593)
					,new CursorDef("P01594", "UPDATE [CRCM1] SET [CRCM1Sts]=@CRCM1Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCM1Cod] = @CRCM1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01594)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer order follows the column list: CMFilCod, CMEmpCod, a 1-character
					// CRCM1Sts and a 3-character CRCM1Cod.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((string[]) buf[3])[0] = rslt.getString(4, 3);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					// The company code binds before the filial code, matching @AV8Ec and
					// @AV9FilCod in the WHERE clause.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// Update parameters: the new status comes first, then the three key columns of
					// the WHERE clause.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
			}
		}

	}

}
