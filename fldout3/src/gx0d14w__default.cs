/*
 * Builds and binds a search over PDPDN for one company, branch, PDPDCNro and PDPDiItem, with three
 * optional filters on PDPDNNro, quantity and unit value. getDynamicStatement sends cursor 0 to
 * conditional_W018I2, which returns the SQL text plus a seven-slot flag array. setParameters then
 * gets those flags in parms[0..6] and the values in parms[7..13], binding only the slots whose
 * flag is 0. Slot n, parms[7+n] and entry n of prmW018I2 describe one parameter, so their orders
 * have to move together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.gx0d14w__default: the numbers (PDPDN) of one order item, filtered by number,
	/// quantity and unit value.
	/// </summary>
	public class gx0d14w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		override public object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints)
		{
			 switch ( cursor )
			{
				case 0 :
					// The casts fix how dynConstraints is packed: the two numeric filter values,
					// their row values, the row's number, the number filter, the four fixed keys,
					// then the row's four key columns.
					return conditional_W018I2(context, (int)dynConstraints[0], (decimal)dynConstraints[1], (int)dynConstraints[2], (decimal)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (long)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (long)dynConstraints[12], (short)dynConstraints[13]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W018I2(GeneXus.Application.IGxContext context, int AV6cPDPDNQtd ,
		                                      decimal AV7cPDPDNVlrUnt ,
		                                      int A4997PDPDNQtd ,
		                                      decimal A5001PDPDNVlrUn ,
		                                      string A5006PDPDNNro ,
		                                      string AV5cPDPDNNro ,
		                                      short AV8pCMEmpCod ,
		                                      short AV9pCMFilCod ,
		                                      long AV10pPDPDCNro ,
		                                      short AV11pPDPDiItem ,
		                                      short A25CMEmpCod ,
		                                      short A26CMFilCod ,
		                                      long A5003PDPDCNro ,
		                                      short A9172PDPDiItem )
		{
			string sWhereString = "";
			string scmdbuf;
			// Slots 0 to 3 always stay 0, since the four keys are always filtered. Slots 4, 5 and
			// 6 follow the number, quantity and unit value filters.
			short[] GXv_int1=new short[7];
			Object[] GXv_Object2=new Object[2];
			scmdbuf = "SELECT [PDPDiItem], [PDPDCNro], [CMFilCod], [CMEmpCod], [PDPDNVlrUn], [PDPDNQtd], [PDPDNNro]" +
				" FROM [PDPDN] WITH (NOLOCK)" + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod" +
				" and [PDPDCNro] = @AV10pPDPDCNro and [PDPDiItem] = @AV11pPDPDiItem)";
			// The number is the only filter matched with LIKE. RTrim runs first, so a value made
			// of spaces counts as empty and sets slot 4.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV5cPDPDNNro)) )
			{
				sWhereString = sWhereString + " and ([PDPDNNro] like @lV5cPDPDNNro)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Quantity and unit value are lower bounds. Zero in either one means no bound, so slot
			// 5 or 6 is set to 1.
			if ( ! (0==AV6cPDPDNQtd) )
			{
				sWhereString = sWhereString + " and ([PDPDNQtd] >= @AV6cPDPDNQtd)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV7cPDPDNVlrUnt) )
			{
				sWhereString = sWhereString + " and ([PDPDNVlrUn] >= @AV7cPDPDNVlrUnt)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The sort ends with PDPDNNro, so with the four keys fixed the rows come in number
			// order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro] OPTION (FAST 12)";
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
				Object[] prmW018I2;
				 prmW018I2 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10pPDPDCNro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV11pPDPDiItem",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV5cPDPDNNro",SqlDbType.Char,6,0} ,
				new Object[] {"@AV6cPDPDNQtd",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7cPDPDNVlrUnt",SqlDbType.Decimal,18,4}
				} ;
				def= new CursorDef[] {
					new CursorDef("W018I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018I2, 12,0,true,false )
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 6);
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
					// For example, number "12", quantity 0 and unit value 3.5 give flags
					// [0,0,0,0,0,1,0]. The pattern binds at 5, parms[12] is skipped, and the unit
					// value binds at 6.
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
						// PDPDCNro is bound from a long, against an entry declared Decimal with
						// ten digits in prmW018I2. getResults reads it back with getLong into
						// buf[1].
						stmt.SetParameter(sIdx, (long)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[12]);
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
