/*
 * Holds the two SQL statements for a CRCLO procedure and moves values between them and the
 * caller's buffers. Cursor 0 reads, without locking, the rows of one company whose CRCloNroLc
 * exceeds 10000. Cursor 1 sets CRCloNroLc, or NULL, on one row chosen by its four key columns.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr88j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] _prmP02JV2;
				 _prmP02JV2 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				Object[] _prmP02JV3;
				 _prmP02JV3 = new Object[] {
				new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV13CRClODta",SqlDbType.DateTime,10,8}
				};
				def= new CursorDef[] {
					new CursorDef("P02JV2", "SELECT [CRCloNroLc], [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CRCloNroLc] > 10000) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,_prmP02JV2,100,0, false, false )
					,new CursorDef("P02JV3", "UPDATE [CRCLO] SET [CRCloNroLc]=@CRCloNroLc  WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CRCliCod] = @AV12CRCliCod and [CRClODta] = @AV13CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,_prmP02JV3)
				};
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
					// buf[1] records whether CRCloNroLc was NULL, so from column 2 on, column k
					// lands in buf[k]; for example CRCliCod, column 4, goes to buf[4].
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					return;
			}
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
					// Only the company code filters cursor 0.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					case 1 :
					// parms[0] is a null flag for the new CRCloNroLc: {true, 500, ...} sends NULL
					// and ignores 500, so parms carries six entries for five SQL parameters.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					return;
			}
		}

	}

}
