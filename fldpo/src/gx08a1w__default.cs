/*
 * Runs a filtered, paged read of POVal rows for one company and supplies the grid-row type that
 * holds and compares the results. The query text is built for each call: the company and
 * starting-code filters are always applied, and the other filters are added only when their
 * argument is filled in. The builder also returns one skip flag per placeholder. The framework
 * hands those flags to setParameters, so only the placeholders that appear in the final SQL get
 * bound, in the same order. getResults then copies each fetched row into typed buffers, and
 * subgx08a1w__grid1 holds one displayed row with per-column get, set, compare and copy.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class gx08a1w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance; cursorDefinitions fills them on first use.
		/// </summary>
		static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns {sql, flags}, where flags[i] == 1 means placeholder i was left out of the WHERE
		/// clause. Flags 0 and 1 are never set, so the company and code parameters are always
		/// bound. The A-prefixed arguments are accepted but never read here.
		/// </summary>
		protected System.Object[] conditional_W018W2( IGxContext context ,
													  decimal AV6cPOValVlr ,
													  String AV7cPOValUsu ,
													  DateTime AV8cPOValTST ,
													  String AV9cPOValCreDeb ,
													  String AV10cPOValCli ,
													  decimal A5096POValVlr ,
													  String A5097POValUsu ,
													  DateTime A5098POValTST ,
													  String A5099POValCreDe ,
													  String A5100POValCli ,
													  short AV11pPOEmpCod ,
													  long AV5cPOValCod ,
													  short A5018POEmpCod )
		{
			// Optional conditions are appended in placeholder order: value, user, timestamp,
			// credit/debit, client. That order has to match cmdBufferW018W2 and setParameters.
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int10 = new short [7] ;
			Object[] GXv_Object11 = new Object [2] ;
			scmdbuf = "SELECT [POValCli], [POValCreDe], [POEmpCod], [POValAlt], [POValTST], [POValUsu], [POValVlr], [POValCod]";
			// NOLOCK lets SQL Server read without taking shared locks, so rows from uncommitted
			// transactions can be returned.
			scmdbuf = scmdbuf + " FROM [POVal] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV11pPOEmpCod and [POValCod] >= @AV5cPOValCod)";
			// A zero value means no value filter. Flagging slot 2 stops @AV6cPOValVlr from being
			// bound.
			if ( ! (Convert.ToDecimal(0)==AV6cPOValVlr) )
			{
				sWhereString = sWhereString + " and ([POValVlr] >= @AV6cPOValVlr)";
			}
			else
			{
				GXv_int10[2] = 1;
			}
			// The string filters are right-trimmed before the emptiness test, so an all-blank
			// argument counts as empty and its LIKE clause is dropped.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV7cPOValUsu), "") != 0 )
			{
				sWhereString = sWhereString + " and ([POValUsu] like @lV7cPOValUsu)";
			}
			else
			{
				GXv_int10[3] = 1;
			}
			// DateTime.MinValue stands for an unset timestamp filter.
			if ( ! (DateTime.MinValue==AV8cPOValTST) )
			{
				sWhereString = sWhereString + " and ([POValTST] >= @AV8cPOValTST)";
			}
			else
			{
				GXv_int10[4] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9cPOValCreDeb), "") != 0 )
			{
				sWhereString = sWhereString + " and ([POValCreDe] like @lV9cPOValCreDeb)";
			}
			else
			{
				GXv_int10[5] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10cPOValCli), "") != 0 )
			{
				sWhereString = sWhereString + " and ([POValCli] like @lV10cPOValCli)";
			}
			else
			{
				GXv_int10[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The ordering follows the two always-present filter columns (company, then code), so
			// the rows come back in code order from the requested starting code.
			scmdbuf = scmdbuf + " ORDER BY [POEmpCod], [POValCod]";
			// A SQL Server hint that asks the optimizer to return the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object11[0] = scmdbuf;
			GXv_Object11[1] = GXv_int10;
			return GXv_Object11 ;
		}

		/// <summary>
		/// Cursor 0 unpacks dynConstraints by position into the builder, so the caller must supply
		/// the 13 values in the parameter order of conditional_W018W2. Any other cursor goes to the
		/// base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			int arrayIndex = cursor;
			if ( arrayIndex == 0 )
			{
				return conditional_W018W2(context, (decimal)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (decimal)dynConstraints[5] , (String)dynConstraints[6] , (DateTime)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run before def[0] is read, because def is null until the first
		/// call.
		/// </summary>
		public GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return cursors ;
		}

		/// <summary>
		/// The seven entries give each placeholder its SQL type, length and scale, for example
		/// Decimal 12,2 for the value filter. Their order is the slot order used by the skip flags.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] cmdBufferW018W2;
				cmdBufferW018W2 = new Object[7];
				cmdBufferW018W2[0] = new Object[] {"@AV11pPOEmpCod",SqlDbType.SmallInt,3,0} ;
				cmdBufferW018W2[1] = new Object[] {"@AV5cPOValCod",SqlDbType.Decimal,10,0} ;
				cmdBufferW018W2[2] = new Object[] {"@AV6cPOValVlr",SqlDbType.Decimal,12,2} ;
				cmdBufferW018W2[3] = new Object[] {"@lV7cPOValUsu",SqlDbType.Char,10,0} ;
				cmdBufferW018W2[4] = new Object[] {"@AV8cPOValTST",SqlDbType.DateTime,10,8} ;
				cmdBufferW018W2[5] = new Object[] {"@lV9cPOValCreDeb",SqlDbType.Char,1,0} ;
				cmdBufferW018W2[6] = new Object[] {"@lV10cPOValCli",SqlDbType.Char,20,0} ;
				// Built only once, when def is still null; later calls reuse the same static
				// array.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W018W2", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferW018W2,11, 0, true,false )
				 };
			}
		}

		/// <summary>
		/// Columns are read by their position in the SELECT list. Each nullable column is followed
		/// by its null flag, so buf uses 14 slots for the 8 columns. Column 3 (POEmpCod) and column
		/// 8 (POValCod) have no null flag.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			int arrayIndex = cursor;
			if ( arrayIndex != 0 )
			{
				return  ;
			}
			((String[]) buf[0])[0] = rslt.getString(1, 20);
			((bool []) buf[1])[0] = rslt.wasNull(1);
			((String[]) buf[2])[0] = rslt.getString(2, 1);
			((bool []) buf[3])[0] = rslt.wasNull(2);
			((short []) buf[4])[0] = rslt.getShort(3);
			((String[]) buf[5])[0] = rslt.getString(4, 1);
			((bool []) buf[6])[0] = rslt.wasNull(4);
			((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
			((bool []) buf[8])[0] = rslt.wasNull(5);
			((String[]) buf[9])[0] = rslt.getString(6, 10);
			((bool []) buf[10])[0] = rslt.wasNull(6);
			((decimal[]) buf[11])[0] = rslt.getDecimal(7);
			((bool []) buf[12])[0] = rslt.wasNull(7);
			((long[]) buf[13])[0] = rslt.getLong(8);
		}

		/// <summary>
		/// parms[0..6] are the skip flags from conditional_W018W2, and parms[7..13] are the
		/// matching values. sIdx grows only for bound parameters, so the positions stay contiguous.
		/// Example: with flags {0,0,1,1,0,1,1}, the company code binds at 1, the starting code at 2
		/// and the timestamp at 3.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			short sIdx;
			int arrayIndex = cursor;
			if ( arrayIndex != 0 )
			{
				return  ;
			}
			sIdx = 0;
			if ( (short)parms[0] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (short)parms[7]);
			}
			if ( (short)parms[1] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (long)parms[8]);
			}
			if ( (short)parms[2] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (decimal)parms[9]);
			}
			if ( (short)parms[3] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (String)parms[10]);
			}
			if ( (short)parms[4] == 0 )
			{
				sIdx = (short)(sIdx+1);
				// The timestamp goes through SetParameterDatetime rather than the general
				// SetParameter overload.
				stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
			}
			if ( (short)parms[5] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (String)parms[12]);
			}
			if ( (short)parms[6] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (String)parms[13]);
			}
		}

	}

	/// <summary>
	/// Holds one grid row with five columns. The column numbers 0–4 used by compareTo, setColumn
	/// and setField are, in order, code, value, user, timestamp and alt.
	/// </summary>
	public class subgx08a1w__grid1 : com.genexus.ui.GXSubfileElement
	{
			public long getPOValCod( )
			{
				return POValCod ;
			}

			public void setPOValCod( long value )
			{
				POValCod = value ;
			}

			public decimal getPOValVlr( )
			{
				return POValVlr ;
			}

			public void setPOValVlr( decimal value )
			{
				POValVlr = value ;
			}

			public String getPOValUsu( )
			{
				return POValUsu ;
			}

			public void setPOValUsu( String value )
			{
				POValUsu = value ;
			}

			public DateTime getPOValTST( )
			{
				return POValTST ;
			}

			public void setPOValTST( DateTime value )
			{
				POValTST = value ;
			}

			public String getPOValAlt( )
			{
				return POValAlt ;
			}

			public void setPOValAlt( String value )
			{
				POValAlt = value ;
			}

			/// <summary>
			/// Resets every field to exactly the values that isEmpty tests for, so a cleared row
			/// always reports empty.
			/// </summary>
			override public void clear( )
			{
				POValCod = 0 ;
				POValVlr = 0 ;
				POValUsu = "" ;
				POValTST = DateTime.MinValue;
				POValAlt = "" ;
			}

			/// <summary>
			/// Numeric columns compare by value. The string columns use String.CompareTo, which is
			/// culture-sensitive. The timestamp is converted before datecmp compares it. An unknown
			/// column returns 0, so the two rows are treated as equal for it. Casting element
			/// throws if it is not a subgx08a1w__grid1.
			/// </summary>
			override public int compareTo( com.genexus.ui.GXSubfileElement element ,
										   int column )
			{
				switch ( column )
				{
					case 0 :
						if ( getPOValCod( ) > ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValCod( ) )
						{
							return 1 ;
						}
						else
						{
							if ( getPOValCod( ) < ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValCod( ) )
							{
								return -1 ;
							}
							else
							{
								return 0 ;
							}
						}
					case 1 :
						if ( getPOValVlr( ) > ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValVlr( ) )
						{
							return 1 ;
						}
						else
						{
							if ( getPOValVlr( ) < ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValVlr( ) )
							{
								return -1 ;
							}
							else
							{
								return 0 ;
							}
						}
					case 2 :
						return getPOValUsu( ).CompareTo( ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValUsu( ) );
					case 3 :
						return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getPOValTST( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValTST( )) );
					case 4 :
						return getPOValAlt( ).CompareTo( ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValAlt( ) );
					default :
						return 0 ;
				}
			}

			/// <summary>
			/// True only when all five fields hold their cleared values. A row with any non-default
			/// field is not empty, even if only the timestamp or the alt text is set.
			/// </summary>
			public override bool isEmpty( )
			{
				return (getPOValCod( )==0) && (getPOValVlr( )==Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getPOValUsu( ), "")==0) && (getPOValTST( )==DateTime.MinValue) && (GeneXus.Utils.StringUtil.StrCmp(getPOValAlt( ), "")==0) ;
			}

			/// <summary>
			/// Applies exactly the same test as isEmpty.
			/// </summary>
			public bool isRealEmpty( )
			{
				return (getPOValCod( )==0) && (getPOValVlr( )==Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getPOValUsu( ), "")==0) && (getPOValTST( )==DateTime.MinValue) && (GeneXus.Utils.StringUtil.StrCmp(getPOValAlt( ), "")==0) ;
			}

			/// <summary>
			/// The value and timestamp are converted to the cell's decimal and date forms before
			/// being set. Out-of-range field numbers leave the cell unchanged.
			/// </summary>
			public override void setColumn( com.genexus.ui.GXComponent cell ,
											int field )
			{
				switch ( field )
				{
					case 0 :
						cell.setValue(getPOValCod());
						break;
					case 1 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getPOValVlr()));
						break;
					case 2 :
						cell.setValue(getPOValUsu());
						break;
					case 3 :
						cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getPOValTST()));
						break;
					case 4 :
						cell.setValue(getPOValAlt());
						break;
					default :
						break;
				}
			}

			/// <summary>
			/// Returns an empty string for every field number.
			/// </summary>
			override public String getColumn( int field )
			{
				return "" ;
			}

			public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
										int field )
			{
				switch ( field )
				{
					case 0 :
						return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getPOValCod();
					case 1 :
						return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getPOValVlr();
					case 2 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getPOValUsu()) == 0;
					case 3 :
						return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals((GeneXus.Windows.GxConvert.AnyDateToJDate(getPOValTST())));
					case 4 :
						return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getPOValAlt()) == 0;
					default :
						return false;
				}
			}

			/// <summary>
			/// The reverse of setColumn: reads the cell's value, converts it back to decimal or
			/// DateTime where needed and stores it through the setter.
			/// </summary>
			public override void setField( int i ,
										   com.genexus.ui.GXComponent value )
			{
				switch ( i )
				{
					case 0 :
						setPOValCod( value.getLongValue() );
						break;
					case 1 :
						setPOValVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
						break;
					case 2 :
						setPOValUsu( value.getStringValue() );
						break;
					case 3 :
						setPOValTST( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()) );
						break;
					case 4 :
						setPOValAlt( value.getStringValue() );
						break;
					default :
						break;
				}
			}

			/// <summary>
			/// Copies a single column from another row of the same type, which allows a row to be
			/// built or updated one field at a time.
			/// </summary>
			public override void setField( int i ,
										   com.genexus.ui.GXSubfileElement element )
			{
				switch ( i )
				{
					case 0 :
						setPOValCod( ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValCod() );
						break;
					case 1 :
						setPOValVlr( ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValVlr() );
						break;
					case 2 :
						setPOValUsu( ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValUsu() );
						break;
					case 3 :
						setPOValTST( ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValTST() );
						break;
					case 4 :
						setPOValAlt( ((subgx08a1w__grid1)(IGxSubfileElement)element).getPOValAlt() );
						break;
					default :
						break;
				}
			}

			/// <summary>
			/// Backing fields for the row. POValCod, POValVlr, POValUsu and POValTST match columns
			/// fetched by the cursor.
			/// </summary>
			private long POValCod ;
			private decimal POValVlr ;
			private String POValUsu ;
			private DateTime POValTST ;
			private String POValAlt ;
	}

}
