/*
 * Declares the two SQL Server cursors rrcc01b runs and copies each fetched row into the caller's
 * one-element buffers. getCursors builds the shared definitions on first use and wraps each one in
 * a ForEachCursor. The caller then executes a cursor by its index and gets each row through
 * getResults with the same index: 0 for the company lookup, 1 for the movement list. The position
 * of each entry in def and in the returned array is that index, so both lists must keep the same
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of rrcc01b, written from its own code: the company's system id (CmEmp, P02092) and the movements (CCMov) of a branch's bank account posted in a date range, by posting date (P02093).
	/// </summary>
	public class rrcc01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and shared by every instance; index 0 is the company lookup and index 1 the
		/// movement list.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def is still null on first use.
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
				Object[] prmP02092;
				prmP02092 = new Object[] {
				new ParDef("@AV15Ec",SqlDbType.SmallInt,4,0)
				};
				Object[] prmP02093;
				// Values bind by position, so the caller must pass company, branch, bank, start
				// and end in this order.
				prmP02093 = new Object[] {
				new ParDef("@AV15Ec",SqlDbType.SmallInt,4,0) ,
				new ParDef("@AV16FilCod",SqlDbType.SmallInt,4,0) ,
				new ParDef("@AV19BcoCod",SqlDbType.SmallInt,4,0) ,
				new ParDef("@AV17DatIni",SqlDbType.DateTime,8,0) ,
				new ParDef("@AV18DatFim",SqlDbType.DateTime,8,0)
				};
				// Both bounds on CCMovDtaLa are inclusive datetime comparisons, so a DatFim at
				// midnight leaves out rows posted later that same day. NOLOCK reads without taking
				// shared locks.
				def= new CursorDef[] {
					new CursorDef("P02092", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02092,1,0,false,true)
					,new CursorDef("P02093", "SELECT [CCMovFlag], [CMFilCod], [CCMovDtaLa], [CCBcoCod], [CMEmpCod], [CCMovDC], [CCMovDtaVc], [CCMovObs], [CCMovDtaPg], [CCMovNro], [CCMovVlrDs], [CCMovVlrJr], [CCMovVlr], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV19BcoCod and [CCMovDtaLa] >= @AV17DatIni) AND ([CCMovDtaLa] <= @AV18DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaLa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02093,100,0,false,false)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column n of the row goes to buf[n-1], so the caller's buffers must follow the select
			// order; the string reads take the widths 25, 4 and 1.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
			}
		}
	}
}
