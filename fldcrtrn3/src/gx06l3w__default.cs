/*
 * Builds a filtered SQL Server query over the CRFPM table, reads its rows into typed buffers, and
 * holds rows for a three-column grid. getDynamicStatement sends cursor 0 to conditional_W017G2.
 * That method adds a ">=" filter for each nonzero quantity argument and returns the SQL text with
 * a seven-slot flag array. setParameters then binds only the parameters whose flag is zero, in the
 * order declared in cursorDefinitions. getResults copies the seven selected columns into caller
 * buffers, and subgx06l3w__grid1 keeps one grid row's product code and two quantities.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gx06l3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once, on the first getCursors call, and shared by every instance because it is
		/// static.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Only the three AV quantity filters change the SQL text; the other arguments are received
		/// but not used here, and every value reaches the query through bound parameters rather
		/// than literals.
		/// </summary>
		protected   Object[] conditional_W017G2( IGxContext context ,
		                                         decimal AV6cCRFPMQtdSol ,
		                                         decimal AV7cCRFPMQtdApr ,
		                                         decimal AV8cCRFPMQtdDia ,
		                                         decimal A4385CRFPMQtdSo ,
		                                         decimal A4386CRFPMQtdAp ,
		                                         decimal A4387CRFPMQtdDi ,
		                                         short AV9pCMEmpCod ,
		                                         short AV10pCMFilCod ,
		                                         int AV11pCRFPCCod ,
		                                         long AV5cCEProCod ,
		                                         short A25CMEmpCod ,
		                                         short A26CMFilCod ,
		                                         int A4392CRFPCCod )
		{
			string sWhereString = "";
			string scmdbuf;
			// One slot per parameter declared in cursorDefinitions, in the same order; a 1 marks a
			// parameter left out of the SQL, so setParameters skips it. Slots 0 to 3 stay 0
			// because those four conditions are always present.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CRFPMQtdDi], [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPMQtdAp], [CRFPMQtdSo], [CEProCod]" +
			" FROM [CRFPM] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CRFPCCod] = @AV11pCRFPCCod and [CEProCod] >= @AV5cCEProCod)";
			// Zero means no filter: AV6cCRFPMQtdSol = 0 leaves CRFPMQtdSo unfiltered and sets slot
			// 4 to 1, while 5.00 adds "[CRFPMQtdSo] >= @AV6cCRFPMQtdSol" and leaves slot 4 at 0.
			if ( ! ( (Convert.ToDecimal(0)==AV6cCRFPMQtdSol) ) )
			{
				sWhereString = sWhereString + " and ([CRFPMQtdSo] >= @AV6cCRFPMQtdSol)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! ( (Convert.ToDecimal(0)==AV7cCRFPMQtdApr) ) )
			{
				sWhereString = sWhereString + " and ([CRFPMQtdAp] >= @AV7cCRFPMQtdApr)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! ( (Convert.ToDecimal(0)==AV8cCRFPMQtdDia) ) )
			{
				sWhereString = sWhereString + " and ([CRFPMQtdDi] >= @AV8cCRFPMQtdDia)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The FAST 11 hint asks SQL Server to favour returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// The caller gets the SQL text in slot 0 and the skip flags in slot 1.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts unbox, so each boxed value must have exactly the listed type
					// (decimal, short, int, long), or an InvalidCastException is thrown; indices 0
					// to 2 are the filter values.
					return conditional_W017G2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] );
			}
			// Any other cursor number falls through to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  ICursor[] getCursors( )
		{
			// Makes sure def exists before def[0] is wrapped in a ForEachCursor.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry holds a parameter name, its SqlDbType and two size values; the entry
				// order must match the flag slots and the binding order in setParameters.
				Object[] GXv_Object3 ;
				GXv_Object3 = new Object[7];
				GXv_Object3[0] = new Object[4];
				((Object[])GXv_Object3[0])[0] = "@AV9pCMEmpCod";
				((Object[])GXv_Object3[0])[1] = System.Data.SqlDbType.SmallInt;
				((Object[])GXv_Object3[0])[2] = 3;
				((Object[])GXv_Object3[0])[3] = 0;
				GXv_Object3[1] = new Object[4];
				((Object[])GXv_Object3[1])[0] = "@AV10pCMFilCod";
				((Object[])GXv_Object3[1])[1] = System.Data.SqlDbType.SmallInt;
				((Object[])GXv_Object3[1])[2] = 3;
				((Object[])GXv_Object3[1])[3] = 0;
				GXv_Object3[2] = new Object[4];
				((Object[])GXv_Object3[2])[0] = "@AV11pCRFPCCod";
				((Object[])GXv_Object3[2])[1] = System.Data.SqlDbType.Int;
				((Object[])GXv_Object3[2])[2] = 6;
				((Object[])GXv_Object3[2])[3] = 0;
				GXv_Object3[3] = new Object[4];
				((Object[])GXv_Object3[3])[0] = "@AV5cCEProCod";
				((Object[])GXv_Object3[3])[1] = System.Data.SqlDbType.Decimal;
				((Object[])GXv_Object3[3])[2] = 18;
				((Object[])GXv_Object3[3])[3] = 0;
				GXv_Object3[4] = new Object[4];
				((Object[])GXv_Object3[4])[0] = "@AV6cCRFPMQtdSol";
				((Object[])GXv_Object3[4])[1] = System.Data.SqlDbType.Decimal;
				((Object[])GXv_Object3[4])[2] = 6;
				((Object[])GXv_Object3[4])[3] = 2;
				GXv_Object3[5] = new Object[4];
				((Object[])GXv_Object3[5])[0] = "@AV7cCRFPMQtdApr";
				((Object[])GXv_Object3[5])[1] = System.Data.SqlDbType.Decimal;
				((Object[])GXv_Object3[5])[2] = 6;
				((Object[])GXv_Object3[5])[3] = 2;
				GXv_Object3[6] = new Object[4];
				((Object[])GXv_Object3[6])[0] = "@AV8cCRFPMQtdDia";
				((Object[])GXv_Object3[6])[1] = System.Data.SqlDbType.Decimal;
				((Object[])GXv_Object3[6])[2] = 6;
				((Object[])GXv_Object3[6])[3] = 2;
				def = new CursorDef[] {
					new CursorDef("W017G2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object3, 11,0,true,false )
				};
			}
		}

		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
				// SELECT ordinals 1 to 7 map to buf slots 0 to 6, and element 0 of each slot array
				// is written; for example, buf[6] receives CEProCod as a long.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}

		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			// Counts the parameters bound so far, so positions stay consecutive when some are
			// skipped. If only flag 5 is set, parms[7] to parms[11] bind to positions 1 to 5,
			// parms[12] is skipped, and parms[13] becomes position 6.
			short junked = 0;
			switch ( cursor )
			{
				case 0 :
					junked = 0;
					// parms[0] to parms[6] are the skip flags from conditional_W017G2, and
					// parms[7] to parms[13] are the matching values in declaration order.
					if ( ((short)parms[0]) == 0 )
					{
						junked = (short)(junked + 1);
						stmt.SetParameter(junked, (short)parms[7]);
					}
					if ( ((short)parms[1]) == 0 )
					{
						junked = (short)(junked + 1);
						stmt.SetParameter(junked, (short)parms[8]);
					}
					if ( ((short)parms[2]) == 0 )
					{
						junked = (short)(junked + 1);
						stmt.SetParameter(junked, (int)parms[9]);
					}
					if ( ((short)parms[3]) == 0 )
					{
						junked = (short)(junked + 1);
						stmt.SetParameter(junked, (long)parms[10]);
					}
					if ( ((short)parms[4]) == 0 )
					{
						junked = (short)(junked + 1);
						stmt.SetParameter(junked, (decimal)parms[11]);
					}
					if ( ((short)parms[5]) == 0 )
					{
						junked = (short)(junked + 1);
						stmt.SetParameter(junked, (decimal)parms[12]);
					}
					if ( ((short)parms[6]) == 0 )
					{
						junked = (short)(junked + 1);
						stmt.SetParameter(junked, (decimal)parms[13]);
					}
					return;
			}
		}

	}

	/// <summary>
	/// Column index 0 is CEProCod, 1 is CRFPMQtdSo and 2 is CRFPMQtdAp in every indexed method
	/// below.
	/// </summary>
	public class subgx06l3w__grid1 : com.genexus.ui.GXSubfileElement
	{
		long CEProCod ;
		decimal CRFPMQtdSo ;
		decimal CRFPMQtdAp ;
		public long getCEProCod()
		{
			return CEProCod;
		}

		public void setCEProCod(long value)
		{
			CEProCod = value ;
		}

		public decimal getCRFPMQtdSo()
		{
			return CRFPMQtdSo;
		}

		public void setCRFPMQtdSo(decimal value)
		{
			CRFPMQtdSo = value ;
		}

		public decimal getCRFPMQtdAp()
		{
			return CRFPMQtdAp;
		}

		public void setCRFPMQtdAp(decimal value)
		{
			CRFPMQtdAp = value ;
		}

		public override  void clear( )
		{
			CEProCod = 0 ;
			CRFPMQtdSo = 0 ;
			CRFPMQtdAp = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the chosen column; an unknown column compares as equal. The cast
		/// requires element to be a subgx06l3w__grid1.
		/// </summary>
		public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
		                                int column )
		{
			switch (column)
			{
				case 0 :
					if ( getCEProCod() > ((subgx06l3w__grid1)(object)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subgx06l3w__grid1)(object)element).getCEProCod() ) return -1;
					return 0;
				case 1 :
					if ( getCRFPMQtdSo() > ((subgx06l3w__grid1)(object)element).getCRFPMQtdSo() ) return 1;
					if ( getCRFPMQtdSo() < ((subgx06l3w__grid1)(object)element).getCRFPMQtdSo() ) return -1;
					return 0;
				case 2 :
					if ( getCRFPMQtdAp() > ((subgx06l3w__grid1)(object)element).getCRFPMQtdAp() ) return 1;
					if ( getCRFPMQtdAp() < ((subgx06l3w__grid1)(object)element).getCRFPMQtdAp() ) return -1;
					return 0;
			}
			return 0;
		}

		public override  bool isEmpty( )
		{
			// A row is empty only when all three values are zero; code 0 with quantity 2.5 is not
			// empty.
			return getCEProCod() == 0 && getCRFPMQtdSo() == 0 && getCRFPMQtdAp() == 0 ;
		}

		public  bool isRealEmpty( )
		{
			return getCEProCod() == 0 && getCRFPMQtdSo() == 0 && getCRFPMQtdAp() == 0 ;
		}

		public override  void setColumn( com.genexus.ui.GXComponent cell ,
		                                 int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue( getCEProCod() );
					break;
				case 1 :
					// Decimals go through GxConvert before being set on the cell, while the code
					// is set directly as a long.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRFPMQtdSo()) );
					break;
				case 2 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRFPMQtdAp()) );
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override  string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored value, and false for any unknown
		/// index. The cell must be a GUIObjectLong for field 0 and a GUIObjectDecimal2 for fields 1
		/// and 2.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                             int field )
		{
			switch (field)
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectLong)(object)cell).getValue() == getCEProCod();
				case 1 :
					return ((GeneXus.Windows.GUIObjectDecimal2)(object)cell).getValue() == getCRFPMQtdSo();
				case 2 :
					return ((GeneXus.Windows.GUIObjectDecimal2)(object)cell).getValue() == getCRFPMQtdAp();
			}
			return false;
		}

		/// <summary>
		/// Reads the value from a UI component; the overload below copies the same field from
		/// another grid row.
		/// </summary>
		public override  void setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCEProCod(value.getLongValue());
					break;
				case 1 :
					setCRFPMQtdSo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
				case 2 :
					setCRFPMQtdAp(GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// The element must be a subgx06l3w__grid1; an unknown index changes nothing.
		/// </summary>
		public override  void setField( int i ,
		                                com.genexus.ui.GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCEProCod(((subgx06l3w__grid1)(object)element).getCEProCod());
					break;
				case 1 :
					setCRFPMQtdSo(((subgx06l3w__grid1)(object)element).getCRFPMQtdSo());
					break;
				case 2 :
					setCRFPMQtdAp(((subgx06l3w__grid1)(object)element).getCRFPMQtdAp());
					break;
			}
		}

	}
}
