/*
 * Defines three cursors: a locked read of one company's CRCli customers within CRCliCon and
 * CRCliIda bounds, an update of one customer's CRCliDtaIm and CRCliHorIm, and a one-row lookup in
 * CRCliC. def is static and is filled on the first getCursors call; getResults copies each fetched
 * row into one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr41a, written from its own code: the company's customers (CRCli) within the code and age bounds,
	/// read with a lock (P00QM2), the update of their stamp date and time (P00QM6) and a customer's code row in
	/// CRCliC (P00QM4).
	/// </summary>
	public class pcr41a__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursor numbers follow array order, not the name suffixes: cursor 1 is P00QM6 and
			// cursor 2 is P00QM4, which is why getResults handles 0 and 2.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00QM2;
				prmP00QM2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28IdaIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29IdaFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00QM6;
				prmP00QM6 = new Object[] {
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00QM4;
				prmP00QM4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31CRCrtCodAux",SqlDbType.SmallInt,4,0}
				};
				// Both bounds are inclusive: ConIni 1 and ConFim 5 select CRCliCon 1 to 5, and a
				// lower bound above the upper one returns no rows. UPDLOCK holds update locks on
				// the customers read until the transaction ends; rows come ordered by CRCliCod.
				def= new CursorDef[] {
					new CursorDef("P00QM2", "SELECT [CRCliIda], [CRCliSpc], [CRCliCon], [CMEmpCod], [CRCliCod], [CRCliDtaIm], [CRCliHorIm], [CRCliDes], [CRCliDtaNs] FROM [CRCli] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CRCliCon] >= @AV19ConIni) AND ([CRCliCon] <= @AV20ConFim) AND ([CRCliIda] >= @AV28IdaIni) AND ([CRCliIda] <= @AV29IdaFin) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00QM2,1,0,true,false )
					,new CursorDef("P00QM6", "UPDATE [CRCli] SET [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00QM6)
					,new CursorDef("P00QM4", "SELECT TOP 1 [CRCrtCod], [CRCliCod], [CMEmpCod] FROM [CRCliC] WHERE [CMEmpCod] = @AV15ec and [CRCliCod] = @AV23CRCliCod and [CRCrtCod] = @AV31CRCrtCodAux ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00QM4,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column n goes to buf[n-1]; CRCliSpc is read as a fixed 100-character string,
					// CRCliCod as a long and both dates as dates.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 100) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((string[]) buf[6])[0] = rslt.getVarchar(7) ;
						((string[]) buf[7])[0] = rslt.getVarchar(8) ;
						((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
						return;
					// TOP 1 on the full key, so at most one row comes back; a fetched row means
					// the customer has that CRCrtCod.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
			}
		}
	}
}
