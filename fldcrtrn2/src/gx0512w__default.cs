/*
 * Builds and runs a filtered, ordered SQL query over the CRChA table for one company and filial,
 * and holds each returned row in a grid element. getDynamicStatement casts the thirteen constraint
 * values and passes them to conditional_W016M2, which assembles the SELECT text plus a seven-entry
 * flag array marking which optional filters were left out. setParameters binds a parameter only
 * when its flag in parms[0..6] is zero, numbering the bound ones consecutively. getCursors builds
 * the shared static cursor definition on first use, and getResults copies the eight selected
 * columns into caller-supplied one-element arrays. subgx0512w__grid1 stores five displayed columns
 * plus a description for the fifth, and compares, copies and shows them by column index.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public class gx0512w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one definition array is shared by every instance; it stays null until
		/// cursorDefinitions runs from getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The company, filial and minimum-code conditions are always in the WHERE clause. Each of
		/// the four optional filters is appended only when its value differs from the type's
		/// default. Returns a two-element array: the SQL text, then the skip flags.
		/// </summary>
		protected Object[] conditional_W016M2( IGxContext context ,
											   decimal AV6cCRChAVlr ,
											   DateTime AV7cCRChADtaVct ,
											   DateTime AV8cCRChADtaBai ,
											   String AV9cCRChANom ,
											   decimal A2542CRChAVlr ,
											   DateTime A3408CRChADtaVc ,
											   DateTime A3409CRChADtaBa ,
											   String A3410CRChANom ,
											   short AV10pCMEmpCod ,
											   short AV11pCMFilCod ,
											   int AV5cCRChACod ,
											   short A25CMEmpCod ,
											   short A26CMFilCod )
		{
			String sWhereString = "";
			String scmdbuf;
			// One slot per parameter, in the same order as prmW016M2. 0 means bind and 1 means
			// skip. Slots 0 to 2 are never set, so the three fixed parameters are always bound.
			short[] GXv_int45 = new short[7];
			Object[] GXv_Object46 = new Object[2];
			scmdbuf = "SELECT [CRChANom], [CMFilCod], [CMEmpCod], [CRChAOrg], [CRChADtaBa], [CRChADtaVc], [CRChAVlr], [CRChACod] FROM [CRChA] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CRChACod] >= @AV5cCRChACod)";
			// Example: AV6cCRChAVlr = 0 adds no value filter and sets slot 3 to 1, so
			// @AV6cCRChAVlr is neither in the SQL nor bound.
			if ( ! (Convert.ToDecimal(0)==AV6cCRChAVlr) )
			{
				sWhereString = sWhereString + " and ([CRChAVlr] >= @AV6cCRChAVlr)";
			}
			else
			{
				GXv_int45[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV7cCRChADtaVct) )
			{
				sWhereString = sWhereString + " and ([CRChADtaVc] >= @AV7cCRChADtaVct)";
			}
			else
			{
				GXv_int45[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV8cCRChADtaBai) )
			{
				sWhereString = sWhereString + " and ([CRChADtaBa] >= @AV8cCRChADtaBai)";
			}
			else
			{
				GXv_int45[5] = 1;
			}
			// RTrim makes a name made only of spaces count as blank, so no LIKE filter is added
			// for it.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9cCRChANom)) ) )
			{
				sWhereString = sWhereString + " and ([CRChANom] like @lV9cCRChANom)";
			}
			else
			{
				GXv_int45[6] = 1;
			}
			// Each optional piece starts with " and", so it extends the fixed WHERE condition.
			scmdbuf = scmdbuf + sWhereString;
			// Orders rows by code within the fixed company and filial. OPTION (FAST 11) is a SQL
			// Server hint to return the first 11 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object46[0] = scmdbuf;
			GXv_Object46[1] = GXv_int45;
			return GXv_Object46 ;
		}
		/// <summary>
		/// Only cursor 0 has a dynamic statement. The casts expect dynConstraints in exactly the
		/// parameter order of conditional_W016M2, and a value of another type throws
		/// InvalidCastException. Any other cursor falls through to the base class.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W016M2(context, (decimal)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (decimal)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first, so def[0] exists before the cursor is built from it.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			// Builds the definitions only once; later calls reuse the static array.
			if ( def == null )
			{
				 Object[] prmW016M2;
				 // These entries follow the order of the flag slots: the three fixed parameters
				 // come first, then value, the two dates and the name pattern. The value is
				 // declared as decimal with precision 12 and scale 2.
				 prmW016M2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cCRChACod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV6cCRChAVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV7cCRChADtaVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8cCRChADtaBai",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV9cCRChANom",SqlDbType.VarChar,40,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W016M2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW016M2,11,0,true,false )
				};
			}
		}

		/// <summary>
		/// Column numbers follow the SELECT list, from 1 for CRChANom to 8 for CRChACod. Each value
		/// goes into slot 0 of the matching typed array in buf. CRChAOrg is read as a string of
		/// length 1.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((String[]) buf[3])[0] = (String)(rslt.getString(4, 1)) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((int[]) buf[7])[0] = rslt.getInt(8) ;
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			switch (cursor)
			{
				case 0:
					// sIdx counts only the parameters actually bound, so positions match the
					// placeholders present in the SQL. Example: flags [0,0,0,1,0,0,1] bind
					// positions 1 to 3 from parms[7..9], then position 4 from parms[11] and
					// position 5 from parms[12].
					sIdx = 0;
					if ((short)parms[0] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter((int)(sIdx), (short)parms[7]);
					}
					if ((short)parms[1] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter((int)(sIdx), (short)parms[8]);
					}
					if ((short)parms[2] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter((int)(sIdx), (int)parms[9]);
					}
					if ((short)parms[3] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter((int)(sIdx), (decimal)parms[10]);
					}
					if ((short)parms[4] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[11]);
					}
					if ((short)parms[5] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[12]);
					}
					if ((short)parms[6] == 0)
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter((int)(sIdx), (String)parms[13]);
					}
					return;
			}
		}

	}

	/// <summary>
	/// One grid row. Column indices are 0 for code, 1 for value, 2 for CRChADtaVc, 3 for CRChADtaBa
	/// and 4 for CRChAOrg. Column 4 also carries a display description.
	/// </summary>
	public class subgx0512w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private int CRChACod;
		public int getCRChACod()
		{
			return CRChACod;
		}

		public void setCRChACod(int value)
		{
			CRChACod = value;
		}

		private decimal CRChAVlr;
		public decimal getCRChAVlr()
		{
			return CRChAVlr;
		}

		public void setCRChAVlr(decimal value)
		{
			CRChAVlr = value;
		}

		private DateTime CRChADtaVc;
		public DateTime getCRChADtaVc()
		{
			return CRChADtaVc;
		}

		public void setCRChADtaVc(DateTime value)
		{
			CRChADtaVc = value;
		}

		private DateTime CRChADtaBa;
		public DateTime getCRChADtaBa()
		{
			return CRChADtaBa;
		}

		public void setCRChADtaBa(DateTime value)
		{
			CRChADtaBa = value;
		}

		private String CRChAOrg;
		public String getCRChAOrg()
		{
			return CRChAOrg;
		}

		public void setCRChAOrg(String value)
		{
			CRChAOrg = value;
		}

		private String CRChAOrgDescription;
		public String getCRChAOrgDescription()
		{
			return CRChAOrgDescription;
		}

		public void setCRChAOrgDescription(String value)
		{
			CRChAOrgDescription = value;
		}

		public override void clear()
		{
			CRChACod = 0;
			CRChAVlr = 0;
			CRChADtaVc = DateTime.MinValue;
			CRChADtaBa = DateTime.MinValue;
			CRChAOrg = "";
		}

		/// <summary>
		/// Casts element to this type, so any other element type throws. Codes and values return 1,
		/// -1 or 0. Dates are converted and compared with datecmp. Column 4 uses String.CompareTo,
		/// which throws if this row's CRChAOrg is still null. An unknown column returns 0.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0 :
					if (getCRChACod() > ((subgx0512w__grid1) element).getCRChACod())
						return 1;
					else if (getCRChACod() < ((subgx0512w__grid1) element).getCRChACod())
						return -1;
					return 0;
				case 1 :
					if (getCRChAVlr() > ((subgx0512w__grid1) element).getCRChAVlr())
						return 1;
					else if (getCRChAVlr() < ((subgx0512w__grid1) element).getCRChAVlr())
						return -1;
					return 0;
				case 2 :
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaVc()),GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx0512w__grid1) element).getCRChADtaVc()));
				case 3 :
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaBa()),GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx0512w__grid1) element).getCRChADtaBa()));
				case 4 :
					return getCRChAOrg().CompareTo(((subgx0512w__grid1) element).getCRChAOrg());
			}
			return 0;
		}

		/// <summary>
		/// True only when all five columns hold their defaults. isRealEmpty applies the same test.
		/// </summary>
		public override bool isEmpty()
		{
			return getCRChACod() == 0 && getCRChAVlr() == 0 && getCRChADtaVc() == DateTime.MinValue && getCRChADtaBa() == DateTime.MinValue && StringUtil.StrCmp(getCRChAOrg(), "") == 0;
		}

		public bool isRealEmpty()
		{
			return getCRChACod() == 0 && getCRChAVlr() == 0 && getCRChADtaVc() == DateTime.MinValue && getCRChADtaBa() == DateTime.MinValue && StringUtil.StrCmp(getCRChAOrg(), "") == 0;
		}

		/// <summary>
		/// The code is widened to long, and the decimal and dates are converted before they reach
		/// the cell. An unknown field leaves the cell untouched.
		/// </summary>
		public override void setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)getCRChACod());
					break;
				case 1 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRChAVlr()));
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaVc()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaBa()));
					break;
				case 4 :
					cell.setValue(getCRChAOrg());
					break;
			}
		}

		/// <summary>
		/// Only column 4 has text to return, its description. Every other field yields an empty
		/// string.
		/// </summary>
		public override String getColumn(int field)
		{
			switch (field)
			{
				case 4 :
					return getCRChAOrgDescription();
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one. An unknown field returns
		/// false.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCRChACod();
				case 1 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCRChAVlr();
				case 2 :
					return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue() .Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaVc()) );
				case 3 :
					return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue() .Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRChADtaBa()) );
				case 4 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCRChAOrg()) == 0;
			}
			return false;
		}

		/// <summary>
		/// For column 4, the stored code and its display text are both taken from the component, so
		/// the description keeps pace with the value.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXComponent value)
		{
			switch (i)
			{
				case 0 :
					setCRChACod(value.getIntValue());
					break;
				case 1 :
					setCRChAVlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 2 :
					setCRChADtaVc(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 3 :
					setCRChADtaBa(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 4 :
					setCRChAOrg(value.getStringValue());
					setCRChAOrgDescription(value.getText());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type; the cast throws for any other
		/// element type.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch (i)
			{
				case 0 :
					setCRChACod(((subgx0512w__grid1)element).getCRChACod());
					break;
				case 1 :
					setCRChAVlr(((subgx0512w__grid1)element).getCRChAVlr());
					break;
				case 2 :
					setCRChADtaVc(((subgx0512w__grid1)element).getCRChADtaVc());
					break;
				case 3 :
					setCRChADtaBa(((subgx0512w__grid1)element).getCRChADtaBa());
					break;
				case 4 :
					setCRChAOrg(((subgx0512w__grid1)element).getCRChAOrg());
					setCRChAOrgDescription(((subgx0512w__grid1)element).getCRChAOrgDescription());
					break;
			}
		}
		public subgx0512w__grid1()
		{
			/* Constructor */
		}
	}

}
