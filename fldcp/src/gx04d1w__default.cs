/*
 * Queries the CPTip table for one company, starting from a given CPTipCod, with optional filters
 * on description, transaction date, CHor, user and creation date, and maps each row into typed
 * buffers. The SQL text and a 7-slot skip array are built together, so the query and the parameter
 * binding always agree on which placeholders exist. setParameters then binds only the unskipped
 * values, numbered consecutively in placeholder order. getResults unpacks the seven selected
 * columns by position. A separate grid row class holds code, description and CHor for display,
 * sorting and copying.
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
namespace GeneXus.Programs {
	public class gx04d1w__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static and built lazily by cursorDefinitions, so every instance shares one cursor
		/// definition array.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Only cursor 0 gets a runtime-built statement; dynConstraints must carry the 13 values in
		/// the order conditional_W01622 declares them, or the casts throw.
		/// </summary>
		public override object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
				switch ( cursor )
				{
					case 0 :
						return conditional_W01622(context, (string)dynConstraints[0], (DateTime)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], (DateTime)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (DateTime)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (short)dynConstraints[12] );
				}
				return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a two-element array: the SQL text and a short[7] skip mask whose slots follow
		/// the prmW01622 order. A slot set to 1 means its placeholder was left out of the WHERE
		/// clause.
		/// </summary>
		protected Object[] conditional_W01622(IGxContext context, string AV6cCPTipDes ,
		DateTime AV7cCPTipDtaTrs ,
		string AV8cCPTipCHor ,
		string AV9cCPTipCUsu ,
		DateTime AV10cCPTipCDta ,
		string A2605CPTipDes ,
		DateTime A2621CPTipDtaTr ,
		string A2622CPTipCHor ,
		string A2623CPTipCUsu ,
		DateTime A2624CPTipCDta ,
		short AV11pCMEmpCod ,
		short AV5cCPTipCod ,
		short A25CMEmpCod )
		{
			 string sWhereString = "";
		
		
												string sSelectString;
												// Slots 0 and 1 (company and start code) are never
												// set here, so those two parameters are always
												// bound.
												short[] GXt_int1 = new short [7];
												Object[] GXv_Object2 = new Object [2] ;
												sSelectString = "SELECT [CPTipCDta], [CPTipCUsu], [CPTipDtaTr], [CMEmpCod], [CPTipCHor], [CPTipDes], [CPTipCod]" +
												" FROM [CPTip] WITH (NOLOCK)";
		
		
												                             sSelectString = sSelectString + " WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CPTipCod] >= @AV5cCPTipCod)";
												     // The value is right-trimmed before the test, so a
												     // description of only spaces counts as blank and
												     // drops the filter.
												     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCPTipDes)) )
												     {
													sWhereString = sWhereString + " and ([CPTipDes] like @lV6cCPTipDes)";
												     }
												     else
												     {
													GXt_int1[2] = 1;
												     }
												                                                                                           // DateTime.MinValue acts as the "no date" marker;
												                                                                                           // any other date adds a lower-bound filter.
												                                                                                           if ( ! (DateTime.MinValue==AV7cCPTipDtaTrs) )
												     {
													sWhereString = sWhereString + " and ([CPTipDtaTr] >= @AV7cCPTipDtaTrs)";
												     }
												     else
												     {
													GXt_int1[3] = 1;
												     }
												     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCPTipCHor)) )
												     {
													sWhereString = sWhereString + " and ([CPTipCHor] like @lV8cCPTipCHor)";
												     }
												     else
												     {
													GXt_int1[4] = 1;
												     }
												     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCPTipCUsu)) )
												     {
													sWhereString = sWhereString + " and ([CPTipCUsu] like @lV9cCPTipCUsu)";
												     }
												     else
												     {
													GXt_int1[5] = 1;
												     }
												                                                                                           if ( ! (DateTime.MinValue==AV10cCPTipCDta) )
												     {
													sWhereString = sWhereString + " and ([CPTipCDta] >= @AV10cCPTipCDta)";
												     }
												     else
												     {
													GXt_int1[6] = 1;
												     }
												sSelectString = sSelectString + sWhereString;
												sSelectString = sSelectString + " ORDER BY [CMEmpCod], [CPTipCod]";
												// SQL Server hint asking the optimizer to favour
												// returning the first 11 rows quickly.
												sSelectString = sSelectString + " OPTION (FAST 11)";
												GXv_Object2[0] = sSelectString;
												GXv_Object2[1] = GXt_int1;
												return GXv_Object2 ;
		}

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			// Lazy one-time build of the shared definitions.
			if ( def == null )
			{
				 Object[] prmW01622;
				 // Order here must match the skip-mask slots and the parms[7..13] order in
				 // setParameters.
				 prmW01622 = new Object[] {
				new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cCPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cCPTipDes",SqlDbType.Char,35,0} ,
				new Object[] {"@AV7cCPTipDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV8cCPTipCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@lV9cCPTipCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10cCPTipCDta",SqlDbType.DateTime,8,0}
				};
				 def = new CursorDef[] {
					new CursorDef("W01622", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01622, 11,0,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position in SELECT order, so reordering the column list
		/// means changing these indexes and buffer types too. The string reads use lengths 10, 8
		/// and 35.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
				switch ( cursor )
				{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 8);
						((string[]) buf[5])[0] = rslt.getString(6, 35);
						((short[]) buf[6])[0] = rslt.getShort(7);
						return;
			}
		}

		/// <summary>
		/// parms[0..6] is the skip mask and parms[7..13] the matching values. Example: with only a
		/// description and a creation date given, the mask is [0,0,0,1,1,1,0], so parms[7],
		/// parms[8], parms[9] and parms[13] are bound as positions 1 to 4.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			short sIdx;
				switch ( cursor )
				{
					case 0 :
						// Counts only bound parameters, so positions stay consecutive when filters
						// are skipped.
						sIdx = 0;
						if ( ((short)parms[0]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (short)parms[7]);
						}
						if ( ((short)parms[1]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (short)parms[8]);
						}
						if ( ((short)parms[2]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[9]);
						}
						if ( ((short)parms[3]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[10]);
						}
						if ( ((short)parms[4]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[11]);
						}
						if ( ((short)parms[5]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (string)parms[12]);
						}
						if ( ((short)parms[6]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[13]);
						}
						return;
			}
		}

	}

	/// <summary>
	/// One grid row holding a code, description and CHor, reached by field index 0, 1 and 2 in
	/// every switch below.
	/// </summary>
	public class subgx04d1w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short CPTipCod ;
		private string CPTipDes ;
		private string CPTipCHor ;

		public short getCPTipCod( )
		{
			return CPTipCod ;
		}

		public void setCPTipCod( short value )
		{
			CPTipCod = value;
		}

		public string getCPTipDes( )
		{
			return CPTipDes ;
		}

		public void setCPTipDes( string value )
		{
			CPTipDes = value;
		}

		public string getCPTipCHor( )
		{
			return CPTipCHor ;
		}

		public void setCPTipCHor( string value )
		{
			CPTipCHor = value;
		}

		/// <summary>
		/// Resets to the exact values isEmpty tests for, so a cleared row reports empty.
		/// </summary>
		public override void clear( )
		{
			CPTipCod = 0 ;
			CPTipDes = "" ;
			CPTipCHor = "" ;
		}

		/// <summary>
		/// Column 0 compares codes numerically and columns 1 and 2 use string CompareTo. Any other
		/// column gives 0, so rows compare equal. Casting element throws if it is a different row
		/// type.
		/// </summary>
		override public int compareTo( com.genexus.ui.GXSubfileElement element ,
		int column )
		{
			switch ( column )
			{
				case 0 :
					if( this.getCPTipCod() > ((subgx04d1w__grid1)element).getCPTipCod() ) return 1;
					if( this.getCPTipCod() < ((subgx04d1w__grid1)element).getCPTipCod() ) return -1;
					return 0;
				case 1 :
					return this.getCPTipDes().CompareTo( ((subgx04d1w__grid1)element).getCPTipDes() );
				case 2 :
					return this.getCPTipCHor().CompareTo( ((subgx04d1w__grid1)element).getCPTipCHor() );
			}
			return 0;
		}

		/// <summary>
		/// isRealEmpty below applies the identical test.
		/// </summary>
		public override bool isEmpty( )
		{
			return ( getCPTipCod() == 0 ) && (StringUtil.StrCmp(getCPTipDes(), "") == 0) && (StringUtil.StrCmp(getCPTipCHor(), "") == 0) ;
		}

		public bool isRealEmpty( )
		{
			return ( getCPTipCod() == 0 ) && (StringUtil.StrCmp(getCPTipDes(), "") == 0) && (StringUtil.StrCmp(getCPTipCHor(), "") == 0) ;
		}

		/// <summary>
		/// Field indexes outside 0 to 2 leave the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getCPTipCod() );
					break;
				case 1 :
					cell.setValue(getCPTipDes() );
					break;
				case 2 :
					cell.setValue(getCPTipCHor() );
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string whatever the field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "" ;
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0 :
					if( ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCPTipCod() )
					{
						return true;
					}
					break;
				case 1 :
					if( com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCPTipDes()) == 0 )
					{
						return true;
					}
					break;
				case 2 :
					if( com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCPTipCHor()) == 0 )
					{
						return true;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Copies one field from a UI component; unknown indexes are ignored.
		/// </summary>
		public override void setField( int i ,
		com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPTipCod( value.getShortValue() );
					break;
				case 1 :
					setCPTipDes( value.getStringValue() );
					break;
				case 2 :
					setCPTipCHor( value.getStringValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type, so rows can be copied field by
		/// field.
		/// </summary>
		public override void setField( int i ,
		com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPTipCod( ((subgx04d1w__grid1)element).getCPTipCod() );
					break;
				case 1 :
					setCPTipDes( ((subgx04d1w__grid1)element).getCPTipDes() );
					break;
				case 2 :
					setCPTipCHor( ((subgx04d1w__grid1)element).getCPTipCHor() );
					break;
			}
		}

	}

}
