/*
 * Builds a filtered, ordered SQL query over CRMov5 rows, binds its parameters and holds grid rows
 * for display. gx04n5w__default puts the SELECT text together at run time and adds the observation
 * and movement-date clauses only when those filter values are set. Next to the text it returns a
 * seven-slot flag array. setParameters binds a parameter only when its flag in parms is zero,
 * numbering the bound ones in order. getResults copies each fetched row's ten columns into caller
 * buffers. subgx04n5w__grid1 keeps four of those columns per grid row and lets the grid clear,
 * compare, show and copy them by column index.
 */
namespace GeneXus.Programs
{
	using System;

	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Windows;
	using com.genexus;
	using com.genexus.ui;

	public class gx04n5w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// The company, branch, movement date, CRMov3Par and minimum-code clauses are always in the
		/// text. Returns the SQL string and the flag array, in that order.
		/// </summary>
		protected Object[] conditional_W016D2( IGxContext context ,
							 String AV6cCRMov5Obs ,
							 DateTime AV7cCRMov5DtaMov ,
							 String A2954CRMov5Obs ,
							 DateTime A3032CRMov5DtaM ,
							 short A2877CRMov3Par ,
							 short AV12pCRMov3Par ,
							 short A2955CRMov5Cod ,
							 short AV5cCRMov5Cod ,
							 short AV8pCMEmpCod ,
							 short AV9pCMFilCod ,
							 DateTime AV10pCRMovDta ,
							 short A25CMEmpCod ,
							 short A26CMFilCod ,
							 DateTime A2802CRMovDta )
		{
			string sWhereString = "";
			String scmdbuf;
			// One slot per parameter, in the order of prmW016D2; 0 means the parameter is in the
			// text. Only slots 5 and 6 can become 1 here.
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [CRMov5Obs], [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5Bco], [CRMov5DtaP], [CRMov5DtaM], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CRMovDta] = @AV10pCRMovDta)" ;
			scmdbuf = scmdbuf + " and ([CRMov3Par] = @AV12pCRMov3Par)" ;
			scmdbuf = scmdbuf + " and ([CRMov5Cod] >= @AV5cCRMov5Cod)" ;
			// A value of only blanks, such as "   ", trims to empty, so no LIKE clause is added
			// and slot 5 is set to 1.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV6cCRMov5Obs)) ) )
			{
				sWhereString = sWhereString + " and ([CRMov5Obs] like @lV6cCRMov5Obs)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// DateTime.MinValue means no date filter was given, so the clause is left out and slot
			// 6 is set to 1.
			if ( ! (DateTime.MinValue==AV7cCRMov5DtaMov) )
			{
				sWhereString = sWhereString + " and ([CRMov5DtaM] >= @AV7cCRMov5DtaMov)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// The optional clauses each start with " and", so they must come after the fixed WHERE
			// and before ORDER BY.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]" ;
			// SQL Server hint asking the optimizer to favour returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			// Only cursor 0 has dynamic text; any other cursor goes to the base class.
			switch ( cursor )
			{
						case 0 :
							// The fourteen constraints are cast in the parameter order of
							// conditional_W016D2; an element of another type throws
							// InvalidCastException.
							return conditional_W016D2(context, (String)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (DateTime)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor [] getCursors( )
		{
			// def must be built before def[0] is wrapped in the cursor.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares it; it is built on first use and then reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW016D2;
				 // Parameter names match the placeholders in the SQL text, and this order is the
				 // binding order used by setParameters.
				 prmW016D2 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10pCRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12pCRMov3Par",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV5cCRMov5Cod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@lV6cCRMov5Obs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV7cCRMov5DtaMov",SqlDbType.DateTime,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W016D2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016D2, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// SELECT columns 1 to 10 go to buf[0] to buf[9]; each buf entry must be a
						// one-element array of the matching type, with CRMovSeq read as int.
						case 0 :
							((String[]) buf[0])[0] = rslt.getVarchar(1) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							((int[]) buf[2])[0] = rslt.getInt(3) ;
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
							((short[]) buf[4])[0] = rslt.getShort(5) ;
							((short[]) buf[5])[0] = rslt.getShort(6) ;
							((short[]) buf[6])[0] = rslt.getShort(7) ;
							((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
							((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
							((short[]) buf[9])[0] = rslt.getShort(10) ;
							break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							// Running position counter: each bound parameter takes the next
							// position, and a skipped one does not move it. With a blank
							// observation (parms[5] = 1) and a date given, the first five take
							// positions 1 to 5 and the date takes 6, not 7.
							short gxdynstmt_prm_getter_AV8pCMEmpCod = 0 ;
							if ( (short)parms[0] == 0 )
							{
								++gxdynstmt_prm_getter_AV8pCMEmpCod ;
								// Flag parms[i] pairs with the value in parms[i + 7], so values
								// begin at parms[7].
								stmt.SetParameter((int)gxdynstmt_prm_getter_AV8pCMEmpCod, (short)parms[7]);
							}
							short gxdynstmt_prm_getter_AV9pCMFilCod = gxdynstmt_prm_getter_AV8pCMEmpCod;
							if ( (short)parms[1] == 0 )
							{
								++gxdynstmt_prm_getter_AV9pCMFilCod ;
								stmt.SetParameter((int)gxdynstmt_prm_getter_AV9pCMFilCod, (short)parms[8]);
							}
							short gxdynstmt_prm_getter_AV10pCRMovDta = gxdynstmt_prm_getter_AV9pCMFilCod;
							if ( (short)parms[2] == 0 )
							{
								++gxdynstmt_prm_getter_AV10pCRMovDta ;
								stmt.SetParameter((int)gxdynstmt_prm_getter_AV10pCRMovDta, (DateTime)parms[9]);
							}
							short gxdynstmt_prm_getter_AV12pCRMov3Par = gxdynstmt_prm_getter_AV10pCRMovDta;
							if ( (short)parms[3] == 0 )
							{
								++gxdynstmt_prm_getter_AV12pCRMov3Par ;
								stmt.SetParameter((int)gxdynstmt_prm_getter_AV12pCRMov3Par, (short)parms[10]);
							}
							short gxdynstmt_prm_getter_AV5cCRMov5Cod = gxdynstmt_prm_getter_AV12pCRMov3Par;
							if ( (short)parms[4] == 0 )
							{
								++gxdynstmt_prm_getter_AV5cCRMov5Cod ;
								stmt.SetParameter((int)gxdynstmt_prm_getter_AV5cCRMov5Cod, (short)parms[11]);
							}
							short gxdynstmt_prm_getter_lV6cCRMov5Obs = gxdynstmt_prm_getter_AV5cCRMov5Cod;
							if ( (short)parms[5] == 0 )
							{
								++gxdynstmt_prm_getter_lV6cCRMov5Obs ;
								// The string is bound as given, so any LIKE wildcards must already
								// be in parms[12].
								stmt.SetParameter((int)gxdynstmt_prm_getter_lV6cCRMov5Obs, (string)parms[12]);
							}
							short gxdynstmt_prm_getter_AV7cCRMov5DtaMov = gxdynstmt_prm_getter_lV6cCRMov5Obs;
							if ( (short)parms[6] == 0 )
							{
								++gxdynstmt_prm_getter_AV7cCRMov5DtaMov ;
								stmt.SetParameter((int)gxdynstmt_prm_getter_AV7cCRMov5DtaMov, (DateTime)parms[13]);
							}
							break;
			}
		}

	}

	/// <summary>
	/// One grid row holding code, two dates and CRMov5Bco; columns 0 to 3 map to these fields in
	/// that order in every index-based method below.
	/// </summary>
	public class subgx04n5w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short CRMov5Cod ;
		private DateTime CRMov5DtaM ;
		private DateTime CRMov5DtaP ;
		private short CRMov5Bco ;

		public short getCRMov5Cod( )
		{
			return CRMov5Cod ;
		}

		public void setCRMov5Cod( short value )
		{
			CRMov5Cod = value;
		}

		public DateTime getCRMov5DtaM( )
		{
			return CRMov5DtaM ;
		}

		public void setCRMov5DtaM( DateTime value )
		{
			CRMov5DtaM = value;
		}

		public DateTime getCRMov5DtaP( )
		{
			return CRMov5DtaP ;
		}

		public void setCRMov5DtaP( DateTime value )
		{
			CRMov5DtaP = value;
		}

		public short getCRMov5Bco( )
		{
			return CRMov5Bco ;
		}

		public void setCRMov5Bco( short value )
		{
			CRMov5Bco = value;
		}

		/// <summary>
		/// Resets each field to the value isEmpty and isRealEmpty treat as empty.
		/// </summary>
		public  override void clear( )
		{
			CRMov5Cod = 0 ;
			CRMov5DtaM = DateTime.MinValue;
			CRMov5DtaP = DateTime.MinValue;
			CRMov5Bco = 0 ;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the chosen column; an unknown column compares as equal. element
		/// must be a subgx04n5w__grid1, or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch ( column )
			{
							case 0 :
								if (  getCRMov5Cod() > ((subgx04n5w__grid1)element).getCRMov5Cod() )
								return 1 ;
								else
								if (  getCRMov5Cod() < ((subgx04n5w__grid1)element).getCRMov5Cod() )
								return -1 ;
								else
								return 0 ;
							case 1 :
								// Both dates are converted with AnyDateToJDate before
								// GXutil.datecmp compares them.
								return GXutil.datecmp( GxConvert.AnyDateToJDate(getCRMov5DtaM()), GxConvert.AnyDateToJDate(((subgx04n5w__grid1)element).getCRMov5DtaM())) ;
							case 2 :
								return GXutil.datecmp( GxConvert.AnyDateToJDate(getCRMov5DtaP()), GxConvert.AnyDateToJDate(((subgx04n5w__grid1)element).getCRMov5DtaP())) ;
							case 3 :
								if (  getCRMov5Bco() > ((subgx04n5w__grid1)element).getCRMov5Bco() )
								return 1 ;
								else
								if (  getCRMov5Bco() < ((subgx04n5w__grid1)element).getCRMov5Bco() )
								return -1 ;
								else
								return 0 ;
			default :
				return 0 ;
			}
		}

		/// <summary>
		/// True only when all four fields hold the values clear sets; a row with just CRMov5Bco = 5
		/// is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCRMov5Cod( ) == 0 && getCRMov5DtaM( ) == DateTime.MinValue && getCRMov5DtaP( ) == DateTime.MinValue && getCRMov5Bco( ) == 0 ;
		}

		/// <summary>
		/// Makes the same four checks as isEmpty, with CRMov5Bco tested in a nested step.
		/// </summary>
		public  bool isRealEmpty( )
		{
			if ( getCRMov5Cod( ) == 0 && getCRMov5DtaM( ) == DateTime.MinValue && getCRMov5DtaP( ) == DateTime.MinValue)
			{
				if ( getCRMov5Bco( ) == 0 )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Short fields are widened to long before going to the cell; an unknown field leaves the
		/// cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch ( field )
			{
							case 0 :
								cell.setValue((long)(getCRMov5Cod()));
								break;
							case 1 :
								cell.setValue( GxConvert.AnyDateToJDate(getCRMov5DtaM()));
								break;
							case 2 :
								cell.setValue( GxConvert.AnyDateToJDate(getCRMov5DtaP()));
								break;
							case 3 :
								cell.setValue((long)(getCRMov5Bco()));
								break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field.
		/// </summary>
		public override String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false for an unknown
		/// field. The cell must be a GUIObjectShort for columns 0 and 3 and a GUIObjectDatetime for
		/// 1 and 2, or the cast throws.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
									int field )
		{
			switch ( field )
			{
							case 0 :
								return ((GUIObjectShort)cell).getValue() == getCRMov5Cod();
							case 1 :
								return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov5DtaM()));
							case 2 :
								return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov5DtaP()));
							case 3 :
								return ((GUIObjectShort)cell).getValue() == getCRMov5Bco();
			}
			return false ;
		}

		/// <summary>
		/// Reads a value back from a grid component into the field, converting dates with
		/// AnyDateToDateTime.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch ( i )
			{
							case 0 :
								setCRMov5Cod(value.getShortValue());
								break;
							case 1 :
								setCRMov5DtaM( GxConvert.AnyDateToDateTime(value.getDateValue()));
								break;
							case 2 :
								setCRMov5DtaP( GxConvert.AnyDateToDateTime(value.getDateValue()));
								break;
							case 3 :
								setCRMov5Bco(value.getShortValue());
								break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type; an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch ( i )
			{
							case 0 :
								setCRMov5Cod(((subgx04n5w__grid1)element).getCRMov5Cod());
								break;
							case 1 :
								setCRMov5DtaM(((subgx04n5w__grid1)element).getCRMov5DtaM());
								break;
							case 2 :
								setCRMov5DtaP(((subgx04n5w__grid1)element).getCRMov5DtaP());
								break;
							case 3 :
								setCRMov5Bco(((subgx04n5w__grid1)element).getCRMov5Bco());
								break;
			}
		}
	}
}
