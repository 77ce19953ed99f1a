/*
 * Builds and binds a search over HTDAV for one company, branch, HTAptCod and HTDApDta, starting
 * from a given HTDAVPar, with two optional lower bounds. getDynamicStatement routes cursor 0 to
 * conditional_W01962, which returns the SQL text with a seven-slot flag array. setParameters
 * receives those flags in parms[0..6] and the values in parms[7..13], and binds only the slots
 * whose flag is 0. Slot n, parms[7+n] and entry n of prmW01962 all refer to one parameter, so the
 * three must be changed together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.gx08v4w__default: the instalments (HTDAV) of one apartment day, from a starting
	/// instalment, filtered by due date and value.
	/// </summary>
	public class gx08v4w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		override public object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints)
		{
			 switch ( cursor )
			{
				case 0 :
					// dynConstraints arrives packed in this order: the two filter values, the
					// matching row values, the four fixed keys with the starting HTDAVPar, then
					// the row's key columns. The casts depend on exactly that order.
					return conditional_W01962(context, (DateTime)dynConstraints[0], (decimal)dynConstraints[1], (DateTime)dynConstraints[2], (decimal)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (short)dynConstraints[6], (DateTime)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (DateTime)dynConstraints[12]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W01962(GeneXus.Application.IGxContext context, DateTime AV6cHTDAVVct ,
		                                      decimal AV7cHTDAVVlr ,
		                                      DateTime A5433HTDAVVct ,
		                                      decimal A5434HTDAVVlr ,
		                                      short AV8pCMEmpCod ,
		                                      short AV9pCMFilCod ,
		                                      short AV10pHTAptCod ,
		                                      DateTime AV11pHTDApDta ,
		                                      short AV5cHTDAVPar ,
		                                      short A25CMEmpCod ,
		                                      short A26CMFilCod ,
		                                      short A4932HTAptCod ,
		                                      DateTime A4956HTDApDta )
		{
			string sWhereString = "";
			string scmdbuf;
			// Slots 0 to 4 always stay 0, because company, branch, HTAptCod, HTDApDta and the
			// starting HTDAVPar are always in the WHERE clause. Only slots 5 and 6 can become 1.
			short[] GXv_int1=new short[7];
			Object[] GXv_Object2=new Object[2];
			scmdbuf = "SELECT [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDAVVlr], [HTDAVVct], [HTDAVPar]" +
				" FROM [HTDAV] WITH (NOLOCK)" + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod" +
				" and [HTAptCod] = @AV10pHTAptCod and [HTDApDta] = @AV11pHTDApDta and [HTDAVPar] >= @AV5cHTDAVPar)";
			// DateTime.MinValue means no due-date filter. In that case slot 5 is set and
			// @AV6cHTDAVVct never reaches the text.
			if ( ! (DateTime.MinValue==AV6cHTDAVVct) )
			{
				sWhereString = sWhereString + " and ([HTDAVVct] >= @AV6cHTDAVVct)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Zero means no value filter, so a lower bound of exactly zero cannot be requested.
			// Any other value, negative ones included, is applied.
			if ( ! (Convert.ToDecimal(0)==AV7cHTDAVVlr) )
			{
				sWhereString = sWhereString + " and ([HTDAVVlr] >= @AV7cHTDAVVlr)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The sort leads with the four fixed equality columns, so the rows come in HTDAVPar
			// order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta], [HTDAVPar] OPTION (FAST 12)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				Object[] prmW01962;
				 prmW01962 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10pHTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pHTDApDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV5cHTDAVPar",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV6cHTDAVVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV7cHTDAVVlr",SqlDbType.Decimal,12,2}
				} ;
				def= new CursorDef[] {
					new CursorDef("W01962", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01962, 12,0,true,false )
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// buf follows the SELECT order rather than the key order. HTDApDta lands in
					// buf[0] and HTDAVVct in buf[5], both read through getGXDate.
					case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// For example, an empty due date with a value bound of 50.00 gives flags
					// [0,0,0,0,0,1,0]. The fixed keys take positions 1 to 5, parms[12] is skipped,
					// and the value binds at 6.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The fixed HTDApDta and the optional due date are both bound with plain
						// SetParameter, matching their DateTime entries with scale 0.
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[13]);
					}
					return;
			}
		}

	}

}
