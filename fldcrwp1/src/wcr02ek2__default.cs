/*
 * Defines the two SQL Server queries behind the grid and moves their parameters and result
 * columns. On first use, getCursors fills the static def array, which every instance then shares.
 * Cursor 0 reads every CRTip row ordered by CMEmpCod and CRTipCod. Cursor 1 reads the CRCli rows
 * whose CRTipCod equals its one parameter. The data layer calls setParameters before running a
 * cursor and getResults for each fetched row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public class wcr02ek2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00ID2;
				 prmW00ID2 = new Object[] {
				};
				Object[] prmW00ID3;
				 prmW00ID3 = new Object[] {
				new Object[] {"@AV23CRTipCod",System.Data.SqlDbType.SmallInt,4,0}
				};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00ID2", "SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRTipCod]  OPTION (FAST 18)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ID2,18,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("W00ID3", "SELECT [CMEmpCod], [CRCliCod], [CRTipCod], [CRCliDes], [CRCliVlrAt] FROM [CRCli] WITH (NOLOCK) WHERE [CRTipCod] = @AV23CRTipCod ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ID3,18,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each typed array in buf, in SELECT column order,
		/// reading descriptions with length 35. Each array must have the type that is cast here, or
		/// the cast throws. An unknown cursor leaves buf untouched.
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
