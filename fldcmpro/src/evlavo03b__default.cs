/*
 * Defines two SQL Server statements on table CMPrg, both keyed by CMEmpCod and CMPrgnom: a select
 * taken WITH (UPDLOCK) that reads one row's columns, and an update that writes eight of them. A
 * DataStoreProvider calls getCursors to get the cursor objects, then setParameters to bind values
 * for a cursor index and getResults to copy a fetched row into one-element buffer arrays. The
 * cursor definitions are built once into a static array that every instance shares.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class evlavo03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and reused by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null.
			cursorDefinitions();
			return new Cursor[] {
				   new ForEachCursor(def[0])
				   ,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02RX2 ;
				 // Parameter order matches the @ placeholders of the select: company code first,
				 // then the 11-character program name.
				 prmP02RX2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
				 } ;
				 Object[] prmP02RX3 ;
				 // The eight SET values come first and the two key values last, the same order as
				 // the placeholders in the update text.
				 prmP02RX3 = new Object[] {
				 new Object[] {"@CMPrgdes",SqlDbType.VarChar,90,0} ,
				 new Object[] {"@CMPrgDesBo",SqlDbType.Char,30,0} ,
				 new Object[] {"@CMPrgLib",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMPrgDtaTr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMPrgCDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMPrgCHor",SqlDbType.Char,8,0} ,
				 new Object[] {"@CMPrgCPrg",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMPrgCUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
				 } ;
				 // Array position is the cursor index used by getResults and setParameters: 0 is
				 // the select, 1 is the update. UPDLOCK keeps the selected row locked until the
				 // transaction ends, so the update that follows is not interleaved with another
				 // writer.
				 def = new CursorDef[] {
					 new CursorDef("P02RX2", "SELECT [CMEmpCod], [CMPrgnom], [CMPrgCmp60], [CMPrgdes], [CMPrgDesBo], [CMPrgLib], [CMPrgDtaTr], [CMPrgCDta], [CMPrgCHor], [CMPrgCPrg], [CMPrgCUsu] FROM [CMPrg] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RX2,1,0,true,true )
					 ,new CursorDef("P02RX3", "UPDATE [CMPrg] SET [CMPrgdes]=@CMPrgdes, [CMPrgDesBo]=@CMPrgDesBo, [CMPrgLib]=@CMPrgLib, [CMPrgDtaTr]=@CMPrgDtaTr, [CMPrgCDta]=@CMPrgCDta, [CMPrgCHor]=@CMPrgCHor, [CMPrgCPrg]=@CMPrgCPrg, [CMPrgCUsu]=@CMPrgCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02RX3)
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT column order, and string lengths match the column
				// sizes. For example, CMPrgnom is read as 11 characters into buf[1], and CMPrgdes
				// is read as a varchar into buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The key for the select: parms[0] is the short company code and parms[1] is the
				// program name.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
				// Positions 9 and 10 take the key after the eight SET values, so parms must be
				// filled in the same order as prmP02RX3.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					break;
			}
		}
	}
}
