/*
 * Builds one filtered SQL Server query over the CEPRV table and holds the returned rows for a
 * three-column grid. getDynamicStatement sends cursor 0 to conditional_W01AY2. That method adds
 * the optional price and value filters and returns the SQL text with a five-slot skip array.
 * setParameters then binds only the values whose slot is 0, in placeholder order. getResults
 * copies the five selected columns into caller buffers by position. subgx0bb2w__grid1 is the grid
 * row type, holding user, price and value and clearing, comparing and copying them by column
 * index.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class gx0bb2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it; it is filled on the first getCursors call and
		/// reused afterwards.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			// Index 0 here is the cursor number that the case 0 branches in getDynamicStatement,
			// getResults and setParameters handle.
			ICursor[] cursors = new ICursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		protected object[] conditional_W01AY2(IGxContext context, decimal AV6cCEPRVPrc ,decimal AV7cCEPRVVlr ,decimal A7357CEPRVPrc ,decimal A7358CEPRVVlr ,string A7359CEPRVUsu ,string AV5cCEPRVUsu ,short AV8pCMEmpCod ,long AV9pCEProCod ,short A25CMEmpCod ,long A424CEProCod )
		{
			string sWhereString = "";
			string scmdbuf;
			// One flag per parameter, in prmW01AY2 order: 0 means bind it, 1 means its placeholder
			// was left out of the SQL, so setParameters must skip it. Slots 0 to 2 always stay 0.
			short[] GXv_int2 = new short[5];
			scmdbuf = "";
			GXv_int2[0] = 0;
			GXv_int2[1] = 0;
			GXv_int2[2] = 0;
			GXv_int2[3] = 0;
			GXv_int2[4] = 0;
			scmdbuf = "SELECT [CEProCod], [CMEmpCod], [CEPRVVlr], [CEPRVPrc], [CEPRVUsu] FROM [CEPRV] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CEProCod] = @AV9pCEProCod)";
			// This user filter is always present, so its parameter is always bound; the caller
			// supplies the full LIKE pattern as the value.
			scmdbuf += " and ([CEPRVUsu] like @lV5cCEPRVUsu)";
			// A zero price means no price filter. For 0 the clause is omitted and slot 3 becomes
			// 1. For 5.50 the clause " and ([CEPRVPrc] >= @AV6cCEPRVPrc)" is added and the value
			// is bound.
			if ( ! (Convert.ToDecimal(0)==AV6cCEPRVPrc) )
			{
				sWhereString = sWhereString + " and ([CEPRVPrc] >= @AV6cCEPRVPrc)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV7cCEPRVVlr) )
			{
				sWhereString = sWhereString + " and ([CEPRVVlr] >= @AV7cCEPRVVlr)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf += " ORDER BY [CMEmpCod], [CEProCod], [CEPRVUsu]";
			// Asks SQL Server to optimize for returning the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";
			return new Object[] {scmdbuf, GXv_int2} ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
				// dynConstraints must hold exactly these ten values in this order and with these
				// boxed types. Unboxing casts throw InvalidCastException otherwise, for example an
				// int where a short is expected.
				return conditional_W01AY2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (long)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] );
			}
			// Any other cursor number falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		private void cursorDefinitions()
		{
			if ( ( def == null ) )
			{
				Object[] prmW01AY2;
				// Parameter metadata listed in the order the placeholders appear in the SQL;
				// setParameters binds by that same position.
				prmW01AY2 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV5cCEPRVUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV6cCEPRVPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@AV7cCEPRVVlr",SqlDbType.Decimal,12,2}
				} ;
				def= new CursorDef[] {
				new CursorDef("W01AY2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AY2, 11,0,true,false )
			 };
			}
		}

		public void getResults(int cursor,
		                       IFieldGetter rslt,
		                       Object[] buf)
		{
			switch ( cursor )
			{
				// Positions 1 to 5 follow the SELECT list: CEProCod, CMEmpCod, CEPRVVlr, CEPRVPrc,
				// then CEPRVUsu, read as 10 characters.
				case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((string[]) buf[4])[0] = rslt.getString(5, 10);
				return;
			}
		}

		public void setParameters(int cursor,
		                          IFieldSetter stmt,
		                          Object[] parms)
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
				// sIdx counts bound parameters so positions stay contiguous. With the price filter
				// skipped and the value filter present, the value goes to position 4, not 5.
				sIdx = 0;
				if ( (short)((short)parms[0])==0 )
				{
					stmt.SetParameter(sIdx+1, (short)parms[5]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)((short)parms[1])==0 )
				{
					stmt.SetParameter(sIdx+1, (long)parms[6]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)((short)parms[2])==0 )
				{
					stmt.SetParameter(sIdx+1, (string)parms[7]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)((short)parms[3])==0 )
				{
					stmt.SetParameter(sIdx+1, (decimal)parms[8]);
					sIdx = (short)(sIdx+1);
				}
				if ( (short)((short)parms[4])==0 )
				{
					stmt.SetParameter(sIdx+1, (decimal)parms[9]);
					sIdx = (short)(sIdx+1);
				}
				return;
			}
		}
	}

	public class subgx0bb2w__grid1 : GXSubfileElement
	{
		public string getCEPRVUsu()
		{
			return CEPRVUsu;
		}

		public void setCEPRVUsu(string value)
		{
			CEPRVUsu = value;
		}

		public decimal getCEPRVPrc()
		{
			return CEPRVPrc;
		}

		public void setCEPRVPrc(decimal value)
		{
			CEPRVPrc = value;
		}

		public decimal getCEPRVVlr()
		{
			return CEPRVVlr;
		}

		public void setCEPRVVlr(decimal value)
		{
			CEPRVVlr = value;
		}

		public override void clear()
		{
			CEPRVUsu = "";
			CEPRVPrc = 0;
			CEPRVVlr = 0;
		}

		/// <summary>
		/// Column 0 uses string CompareTo, while columns 1 and 2 give a three-way decimal result.
		/// Any other column reports equal. The element must be a subgx0bb2w__grid1, or the cast
		/// throws.
		/// </summary>
		public override int compareTo(GXSubfileElement element,
		                               int column)
		{
			switch (column)
			{
				case 0 :
				return getCEPRVUsu().CompareTo(((subgx0bb2w__grid1)element).getCEPRVUsu());
				case 1 :
				if (getCEPRVPrc() > ((subgx0bb2w__grid1)element).getCEPRVPrc())
				{
					return 1;
				}
				if (getCEPRVPrc() < ((subgx0bb2w__grid1)element).getCEPRVPrc())
				{
					return -1;
				}
				return 0;
				case 2 :
				if (getCEPRVVlr() > ((subgx0bb2w__grid1)element).getCEPRVVlr())
				{
					return 1;
				}
				if (getCEPRVVlr() < ((subgx0bb2w__grid1)element).getCEPRVVlr())
				{
					return -1;
				}
				return 0;
			}
			return 0;
		}

		public override bool isEmpty()
		{
			// True only when user, price and value all hold the defaults that clear() sets.
			return StringUtil.StrCmp(getCEPRVUsu(), "") == 0 && getCEPRVPrc() == Convert.ToDecimal(0) && getCEPRVVlr() == Convert.ToDecimal(0);
		}

		public bool isRealEmpty()
		{
			return StringUtil.StrCmp(getCEPRVUsu(), "") == 0 && getCEPRVPrc() == Convert.ToDecimal(0) && getCEPRVVlr() == Convert.ToDecimal(0);
		}

		public override void setColumn(GXComponent cell,
		                                int field)
		{
			switch (field)
			{
				case 0:
				cell.setValue(getCEPRVUsu());
				break;
				case 1:
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getCEPRVPrc()));
				break;
				case 2:
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getCEPRVVlr()));
				break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override string getColumn(int field)
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to GUIObjectString for field 0 and GUIObjectDecimal2 otherwise, and
		/// returns true when its value equals the stored one. Unknown fields give false.
		/// </summary>
		public bool isFieldChanged(GXComponent cell,
		                            int field)
		{
			switch (field)
			{
				case 0:
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCEPRVUsu()) == 0;
				case 1:
				return ((GUIObjectDecimal2)cell).getValue() == getCEPRVPrc();
				case 2:
				return ((GUIObjectDecimal2)cell).getValue() == getCEPRVVlr();
			}
			return false;
		}

		/// <summary>
		/// Copies a UI component's value into the field picked by index, converting decimals
		/// through GxConvert; unknown indexes change nothing.
		/// </summary>
		public override void setField(int i,
		                               GXComponent value)
		{
			switch (i)
			{
				case 0 :
				setCEPRVUsu(value.getStringValue());
				break;
				case 1 :
				setCEPRVPrc(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
				case 2 :
				setCEPRVVlr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			}
		}

		/// <summary>
		/// Copies a single field from another row of the same type, chosen by index; other indexes
		/// are ignored.
		/// </summary>
		public override void setField(int i,
		                               GXSubfileElement element)
		{
			switch (i)
			{
				case 0 :
				setCEPRVUsu(((subgx0bb2w__grid1)element).getCEPRVUsu());
				break;
				case 1 :
				setCEPRVPrc(((subgx0bb2w__grid1)element).getCEPRVPrc());
				break;
				case 2 :
				setCEPRVVlr(((subgx0bb2w__grid1)element).getCEPRVVlr());
				break;
			}
		}

		private string CEPRVUsu;
		private decimal CEPRVPrc;
		private decimal CEPRVVlr;
	}

}
