/*
 * Supplies the SQL and parameter binding for two statements on the CRCli table, both keyed by
 * CMEmpCod and CRCliCod: a locking read of one row and an update of five of its columns.
 * getCursors builds the definitions once. The data layer then calls setParameters to bind each
 * cursor's keys or values, and getResults to copy a fetched row into caller-owned one-element
 * arrays. Cursor index 0 is the read and index 1 is the update, and all three methods must agree
 * on that numbering.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	#pragma warning disable CS1591
	public class pcr14d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			// This must run before the array is built so that def is populated; each position in
			// the array is the cursor number used by setParameters and getResults.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares these definitions, and they are built only on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01L42;
				 prmP01L42 = new Object[2];
				 // Each entry holds a name, SQL type, length and scale, in the same order as the
				 // positions bound in setParameters case 0.
				 prmP01L42 [0] = new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ;
				 prmP01L42 [1] = new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ;

				 Object[] cmdBufferORACLE;
				 cmdBufferORACLE = new Object[7];
				 // The five SET values come first and the two key columns last, matching the
				 // placeholder order in the UPDATE text and the positions used in setParameters
				 // case 1.
				 cmdBufferORACLE [0] = new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ;
				 cmdBufferORACLE [1] = new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ;
				 cmdBufferORACLE [2] = new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ;
				 cmdBufferORACLE [3] = new Object[] {"@CRCliCHor",SqlDbType.Char,8,0} ;
				 cmdBufferORACLE [4] = new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,0} ;
				 cmdBufferORACLE [5] = new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ;
				 cmdBufferORACLE [6] = new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ;

				 // The SELECT takes an update lock, so the row read through cursor 0 stays held
				 // for the transaction in which cursor 1 updates the same key.
				 def= new CursorDef[] {
						new CursorDef("P01L42", "SELECT [CMEmpCod], [CRCliCod], [CRCliTipBo], [CRCliCUsu], [CRCliCDta], [CRCliCHor], [CRCliDtaTr] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L42, 1,0,true,true )
					   ,new CursorDef("P01L43", "UPDATE [CRCli] SET [CRCliTipBo]=@CRCliTipBo, [CRCliCUsu]=@CRCliCUsu, [CRCliCDta]=@CRCliCDta, [CRCliCHor]=@CRCliCHor, [CRCliDtaTr]=@CRCliDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBufferORACLE)
					};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			 switch ( cursor )
			{
				 // Column positions 1 to 7 follow the SELECT list, and each value lands in slot 0
				 // of the buffer at the matching index; the string lengths 3, 10 and 8 match the
				 // Char sizes declared for those columns.
				 case 0 :

					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
				 case 1 :

					// parms must arrive as the five new column values followed by the company and
					// client codes; a value of the wrong type in any slot makes its cast throw.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
			}
		}

	}

}
