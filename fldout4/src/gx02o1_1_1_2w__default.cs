/*
 * Supplies the data access for one SQL Server query over the CFMov table. getCursors exposes a
 * single forward-reading cursor. For that cursor, getDynamicStatement builds the SELECT text and
 * an array of skip flags, and setParameters binds only the parameters whose flag is zero.
 * getResults then copies each fetched row into the caller's buffers. The cursor definition is
 * built on the first getCursors call and kept in a static field shared by every instance.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class gx02o1_1_1_2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01G42;
				 // Declares the seven parameters in the order they can appear in the WHERE clause.
				 // The last two are used only when their filter is nonzero, so a skipped one moves
				 // the parameters after it down a position.
				 prmW01G42 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cCFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12pCFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV6cCFVDeCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV7cCFMovSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8cCFMovVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV9cCFMovQtd",SqlDbType.Decimal,9,3}
				};
				def= new CursorDef[] {
					new CursorDef("W01G42", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01G42, 11,0,true,false )
				};
			}
		}

		public override Object[] getDynamicStatement( int cursor ,
													   IGxContext context ,
													  Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold exactly these ten values, in this order and with
					// these boxed types, or the casts throw.
					return conditional_W01G42(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT column order: buf[0] gets the quantity, buf[1]
				// the value and buf[6] the int CFFunCod. Changing the column list means changing
				// these indices.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
								   Object[] parms )
		{
			if ( cursor != 0 )
			{
				return;
			}
			// parms[0..6] are the skip flags from conditional_W01G42 and parms[7..13] are the
			// matching values. Each zero flag binds its value at the next position. For example,
			// when the value filter is zero, flag 5 is 1, so parms[12] is skipped and parms[13]
			// becomes parameter 6.
			short nParms = 0;
			if (((short)parms[0] == 0))
			{
				nParms += 1;
				stmt.SetParameter((short)(nParms), (short)parms[7]);
			}
			if (((short)parms[1] == 0))
			{
				nParms += 1;
				stmt.SetParameter((short)(nParms), (int)parms[8]);
			}
			if (((short)parms[2] == 0))
			{
				nParms += 1;
				stmt.SetParameter((short)(nParms), (DateTime)parms[9]);
			}
			if (((short)parms[3] == 0))
			{
				nParms += 1;
				stmt.SetParameter((short)(nParms), (short)parms[10]);
			}
			if (((short)parms[4] == 0))
			{
				nParms += 1;
				stmt.SetParameter((short)(nParms), (short)parms[11]);
			}
			if (((short)parms[5] == 0))
			{
				nParms += 1;
				stmt.SetParameter((short)(nParms), (decimal)parms[12]);
			}
			if (((short)parms[6] == 0))
			{
				nParms += 1;
				stmt.SetParameter((short)(nParms), (decimal)parms[13]);
			}
		}

		protected Object[] conditional_W01G42(IGxContext context, decimal AV8cCFMovVlr, decimal AV9cCFMovQtd, decimal A1492CFMovVlr, decimal A1493CFMovQtd, short AV10pCMEmpCod, int AV5cCFFunCod, DateTime AV12pCFMovDta, short AV6cCFVDeCod, short AV7cCFMovSeq, short A25CMEmpCod )
		{
			String scmdbuf = "";
			short[] GXv_int5 = new short[7];
			Object[] GXv_Object6 = new Object[2];
			// NOLOCK reads without taking shared locks. The five base conditions fix the company
			// and the date, and start the other keys at the given values.
			scmdbuf = "SELECT [CFMovQtd], [CFMovVlr], [CFMovDta], [CMEmpCod], [CFMovSeq], [CFVDeCod], [CFFunCod] FROM [CFMov] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CFFunCod] >= @AV5cCFFunCod and [CFMovDta] = @AV12pCFMovDta and [CFVDeCod] >= @AV6cCFVDeCod and [CFMovSeq] >= @AV7cCFMovSeq)";
			// A zero amount means no filter. The clause is left out and flag slot 5 is set to 1,
			// so setParameters does not bind that parameter.
			if ( ! (Convert.ToDecimal(0)==AV8cCFMovVlr) )
			{
				scmdbuf += " and ([CFMovVlr] >= @AV8cCFMovVlr)";
			}
			else
			{
				GXv_int5[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV9cCFMovQtd) )
			{
				scmdbuf += " and ([CFMovQtd] >= @AV9cCFMovQtd)";
			}
			else
			{
				GXv_int5[6] = 1;
			}
			// Orders by the same key columns the filters use. FAST 11 asks SQL Server to optimize
			// for returning the first 11 rows quickly.
			scmdbuf += " ORDER BY [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq]";
			scmdbuf += " OPTION (FAST 11)";
			// Slot 0 holds the SQL text and slot 1 the seven flags; any flag left at 0 means that
			// parameter is bound.
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

	}

}
