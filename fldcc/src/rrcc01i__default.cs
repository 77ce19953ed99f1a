/*
 * Reads a company's CMEmpSisId from CmEmp, and every CCMov row of one company, branch and CCBcoCod
 * sorted by CCMovSeqLc. getCursors builds both definitions once and wraps each in a ForEachCursor.
 * getResults then copies each fetched row into the caller's typed buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of rrcc01i, those of its sibling rrcc01g, which it runs with the same buffers and parameters: the company's system id (CmEmp, P02B52) and all the movements (CCMov) of a branch's bank account (P02B53).
	/// </summary>
	public class rrcc01i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// Index 0 is P02B52 and index 1 is P02B53.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02B52;
				prmP02B52 = new Object[] {
				new ParDef("@AV15Ec",SqlDbType.SmallInt,4,0)
				};
				Object[] prmP02B53;
				prmP02B53 = new Object[] {
				new ParDef("@AV15Ec",SqlDbType.SmallInt,4,0) ,
				new ParDef("@AV16FilCod",SqlDbType.SmallInt,4,0) ,
				new ParDef("@AV19BcoCod",SqlDbType.SmallInt,4,0)
				};
				// The placeholder names in each statement must match those in its ParDef array.
				// WITH (NOLOCK) lets SQL Server return rows that other transactions have not yet
				// committed.
				def= new CursorDef[] {
					new CursorDef("P02B52", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B52,1,0,false,true)
					,new CursorDef("P02B53", "SELECT [CCMovFlag], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovDC], [CCMovObs], [CCMovNro], [CCMovDtaVc], [CCMovVlrDs], [CCMovVlrJr], [CCMovVlr], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV19BcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B53,100,0,false,false)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column n of the SELECT goes to element 0 of buf[n-1], so reordering a SELECT
				// list needs the same change here. A buffer of the wrong array type throws
				// InvalidCastException.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
			}
		}
	}
}
