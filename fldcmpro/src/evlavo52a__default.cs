/*
 * Defines four cursors: a read of CRCli rows by company and type, a locked read of one CMMMS row
 * by its full key, and an update and an insert of a CMMMS row. The definitions are built once into
 * a static array. getCursors wraps them in that order, and the cursor number given to
 * setParameters and getResults is the index into the array. Each case binds parameters in the
 * order of its prm array and copies columns into buffers in select-list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class evlavo52a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 0 and 1 are read cursors and 2 and 3 write cursors; this order must match def
		/// and the switch cases below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{ new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built on the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00DW2;
				 // Each entry gives a parameter name, SQL type and two size figures, and its
				 // position matches the SetParameter index in setParameters.
				 prmP00DW2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV13CRTipCod",SqlDbType.SmallInt,4,0}
				 };
				 Object[] prmP00DW3;
				 prmP00DW3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV13CRTipCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV9CMMMSQtd",SqlDbType.SmallInt,4,0}
				 };
				 Object[] prmP00DW4;
				 prmP00DW4 = new Object[] {
				 new Object[] {"@CMMMSDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMMMSQtdFu",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CMMMSVlr",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMMMSTip",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMMMSQtd",SqlDbType.SmallInt,4,0}
				 };
				 Object[] prmP00DW5;
				 prmP00DW5 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMMMSTip",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMMMSQtd",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMMMSDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CMMMSVlr",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CMMMSQtdFu",SqlDbType.SmallInt,2,0}
				 };
				 // P00DW2 reads without locks and skips CRCliCod 1. P00DW3 takes an update lock on
				 // the one CMMMS row matching the full key. P00DW4 updates a row by the same key,
				 // and P00DW5 inserts one with its key columns listed first.
				 def= new CursorDef[] {
					  new CursorDef("P00DW2", "SELECT [CMEmpCod], [CRCliCod], [CRTipCod], [CRCliVlrAt], [CRCliFecMe] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRTipCod] = @AV13CRTipCod) AND ([CRCliCod] <> 1) ORDER BY [CMEmpCod], [CRTipCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DW2,100,0,false,false )
					, new CursorDef("P00DW3", "SELECT [CMMMSTip], [CMFilCod], [CMEmpCod], [CMMMSDta], [CMMMSQtdFu], [CMMMSQtd], [CMMMSVlr] FROM [CMMMS] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CMMMSTip] = @AV13CRTipCod and [CMMMSQtd] = @AV9CMMMSQtd ORDER BY [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DW3,1,0,true,true )
					, new CursorDef("P00DW4", "UPDATE [CMMMS] SET [CMMMSDta]=@CMMMSDta, [CMMMSQtdFu]=@CMMMSQtdFu, [CMMMSVlr]=@CMMMSVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMMMSTip] = @CMMMSTip AND [CMMMSQtd] = @CMMMSQtd", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DW4)
					, new CursorDef("P00DW5", "INSERT INTO [CMMMS]([CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd], [CMMMSDta], [CMMMSVlr], [CMMMSQtdFu]) VALUES(@CMEmpCod, @CMFilCod, @CMMMSTip, @CMMMSQtd, @CMMMSDta, @CMMMSVlr, @CMMMSQtdFu)", GxErrorMask.GX_NOMASK,prmP00DW5)
					};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer n receives select column n+1: for example, CRCliVlrAt goes to buf[3]
					// as a decimal and CRCliFecMe to buf[4] as a string.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						return;
					// CMMMSDta is read as a date into buf[3], and the short columns around it keep
					// select order.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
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
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
					// The update binds the three new values first and the four key columns last,
					// following the SET-then-WHERE order of P00DW4.
					case 2 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
					// The insert binds the key columns first, then date, value and CMMMSQtdFu,
					// following the column list of P00DW5.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
			}
		}

	}

}
