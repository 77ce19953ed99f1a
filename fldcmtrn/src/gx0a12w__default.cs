using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs{
	public class gx0a12w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public gx0a12w__default( )
		{
		}

		protected Object[] conditional_W01A12( IGxContext context ,
											   String AV7cCMFt2Nom ,
											   short AV8cCMFt2Pos ,
											   String AV9cCMFt2Usu ,
											   String A6275CMFt2Nom ,
											   short A6276CMFt2Pos ,
											   String A6278CMFt2Usu ,
											   short AV10pCMEmpCod ,
											   short AV11pCMFt1Org ,
											   long AV5cCMFt2Cod ,
											   short AV6cCMFt2Seq ,
											   short A25CMEmpCod ,
											   short A6274CMFt1Org )
		{
			String scmdbuf;
			short[] GXv_int1 ;
			GXv_int1 = new short [7] ;
			Object[] GXv_Object2 ;
			GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [CMFt2Usu], [CMFt2Pos], [CMFt1Org], [CMEmpCod], [CMFt2Nom], [CMFt2Seq], [CMFt2Cod]" +
			" FROM [CMFt2] WITH (NOLOCK)";
			// The four filters are always applied and match the ORDER BY key prefix, so the grid
			// starts at the given company, origin, code and sequence. Slots 0 to 3 of GXv_int1
			// stay 0, which means those parameters are always bound.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFt1Org] = @AV11pCMFt1Org and [CMFt2Cod]" +
			" >= @AV5cCMFt2Cod and [CMFt2Seq] >= @AV6cCMFt2Seq)";
			// Each optional filter is added only when its value is given. When it is left out, its
			// slot in GXv_int1 is set to 1 so that setParameters skips that parameter. For
			// example, a blank name, a position of 5 and a user of "AB" give flags
			// {0,0,0,0,1,0,0}, and six parameters are bound.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV7cCMFt2Nom), "") != 0 )
			{
				scmdbuf = scmdbuf + " and ([CMFt2Nom] like @lV7cCMFt2Nom)";
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// A position of 0 means no position filter.
			if ( ! ( (0==AV8cCMFt2Pos) ) )
			{
				scmdbuf = scmdbuf + " and ([CMFt2Pos] >= @AV8cCMFt2Pos)";
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9cCMFt2Usu), "") != 0 )
			{
				scmdbuf = scmdbuf + " and ([CMFt2Usu] like @lV9cCMFt2Usu)";
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFt1Org], [CMFt2Cod], [CMFt2Seq]";
			// This SQL Server hint optimizes the plan for returning the first 11 rows quickly. It
			// matches the 11 passed to the CursorDef.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// The caller receives the SQL text in slot 0 and the skip flags in slot 1. The flags
			// are in the same order as prmW01A12.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The constraints are unpacked by position. Their types must match
						// exactly, or the casts throw InvalidCastException.
						return conditional_W01A12(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (long)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors()
		{
			// The shared definitions are built before the cursor wraps def[0].
			cursorDefinitions();
			return new ICursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances. It keeps the helper instance
		/// that first built it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmW01A12 ;
				// The order of these entries must match the GXv_int1 slots and the binding order
				// in setParameters. The Char sizes 20 and 10 match the lengths read in getResults.
				prmW01A12 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pCMFt1Org",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV5cCMFt2Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV6cCMFt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV7cCMFt2Nom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV8cCMFt2Pos",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV9cCMFt2Usu",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W01A12", "scmdbuf", false,  (GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK), false, this, prmW01A12, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// Column ordinals 1 to 7 follow the SELECT list order. Each value is
						// written into the first element of the matching typed array in buf.
						case 0 :
							((String[]) buf[0])[0] = rslt.getString(1, 10);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((String[]) buf[4])[0] = rslt.getString(5, 20);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((long[]) buf[6])[0] = rslt.getLong(7);
							break;
			}
		}

		public void setParameters( int cursor ,
									  IFieldSetter stmt ,
									  Object[] parms )
		{
			short idx;
			switch ( cursor )
			{
						case 0 :
							// parms[0..6] are the skip flags and parms[7..13] are the matching
							// values. idx advances only for parameters that are bound, so
							// positions stay aligned with the placeholders actually present in the
							// SQL.
							idx = 0;
							if ( (short)parms[0] == 0 )
							{
								idx = (short)(idx + 1);
								stmt.SetParameter((int)idx, (short)parms[7]);
							}
							if ( (short)parms[1] == 0 )
							{
								idx = (short)(idx + 1);
								stmt.SetParameter((int)idx, (short)parms[8]);
							}
							if ( (short)parms[2] == 0 )
							{
								idx = (short)(idx + 1);
								stmt.SetParameter((int)idx, (long)parms[9]);
							}
							if ( (short)parms[3] == 0 )
							{
								idx = (short)(idx + 1);
								stmt.SetParameter((int)idx, (short)parms[10]);
							}
							if ( (short)parms[4] == 0 )
							{
								idx = (short)(idx + 1);
								stmt.SetParameter((int)idx, (String)parms[11]);
							}
							if ( (short)parms[5] == 0 )
							{
								idx = (short)(idx + 1);
								stmt.SetParameter((int)idx, (short)parms[12]);
							}
							if ( (short)parms[6] == 0 )
							{
								idx = (short)(idx + 1);
								stmt.SetParameter((int)idx, (String)parms[13]);
							}
							break;
			}
		}

	}

	/// <summary>
	/// This is one row of the grid: code, sequence and name. Column and field numbers 0, 1 and 2
	/// map to these three values in every switch below.
	/// </summary>
	public class subgx0a12w__grid1 : GXSubfileElement
	{
		public long getCMFt2Cod( )
		{
			return CMFt2Cod ;
		}

		public void setCMFt2Cod( long value )
		{
			CMFt2Cod = value;
		}

		public short getCMFt2Seq( )
		{
			return CMFt2Seq ;
		}

		public void setCMFt2Seq( short value )
		{
			CMFt2Seq = value;
		}

		public String getCMFt2Nom( )
		{
			return CMFt2Nom ;
		}

		public void setCMFt2Nom( String value )
		{
			CMFt2Nom = value;
		}

		/// <summary>
		/// The reset values are exactly the ones isEmpty tests for.
		/// </summary>
		public override void clear( )
		{
			CMFt2Cod = 0 ;
			CMFt2Seq = 0 ;
			CMFt2Nom = "";
		}

		/// <summary>
		/// Columns 0 and 1 are compared numerically. Column 2 uses String.CompareTo, which is
		/// culture-sensitive and throws if this row's name is null. Any other column compares as
		/// equal. The element must be a subgx0a12w__grid1, or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column )
			{
						case 0 :
							if ( getCMFt2Cod( ) > ((subgx0a12w__grid1)(Object)element).getCMFt2Cod( ) )
							{
								return 1 ;
							}
							else if ( getCMFt2Cod( ) < ((subgx0a12w__grid1)(Object)element).getCMFt2Cod( ) )
							{
								return -1 ;
							}
							else
							{
								return 0 ;
							}
						case 1 :
							if ( getCMFt2Seq( ) > ((subgx0a12w__grid1)(Object)element).getCMFt2Seq( ) )
							{
								return 1 ;
							}
							else if ( getCMFt2Seq( ) < ((subgx0a12w__grid1)(Object)element).getCMFt2Seq( ) )
							{
								return -1 ;
							}
							else
							{
								return 0 ;
							}
						case 2 :
							return getCMFt2Nom( ).CompareTo( ((subgx0a12w__grid1)(Object)element).getCMFt2Nom( ) );
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// A row counts as empty only when the code and sequence are 0 and the name equals "".
			return ( getCMFt2Cod( ) == 0 && getCMFt2Seq( ) == 0 && StringUtil.StrCmp(getCMFt2Nom( ), "") == 0 ) ;
		}

		public bool isRealEmpty( )
		{
			return ( getCMFt2Cod( ) == 0 && getCMFt2Seq( ) == 0 && StringUtil.StrCmp(getCMFt2Nom( ), "") == 0 ) ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
										int field )
		{
			switch (field )
			{
						case 0 :
							cell.setValue( getCMFt2Cod( ) );
							break;
						case 1 :
							// The sequence is widened to long before it is put in the cell.
							cell.setValue( (long)getCMFt2Seq( ) );
							break;
						case 2 :
							cell.setValue( getCMFt2Nom( ) );
							break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
									int field )
		{
			switch (field )
			{
						case 0 :
							// The cell is cast to the type that matches the field. A cell of any
							// other type throws.
							return ((com.genexus.ui.GUIObjectLong)(Object)cell).getValue() == getCMFt2Cod( ) ;
						case 1 :
							return ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getCMFt2Seq( ) ;
						case 2 :
							return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getCMFt2Nom( )) == 0 ;
			}
			return false;
		}

		/// <summary>
		/// This copies a value from a UI component into the field. Field numbers other than 0 to 2
		/// are ignored.
		/// </summary>
		public override void setField( int i ,
									   com.genexus.ui.GXComponent value )
		{
			switch (i )
			{
						case 0 :
							setCMFt2Cod( value.getLongValue( ) );
							break;
						case 1 :
							setCMFt2Seq( value.getShortValue( ) );
							break;
						case 2 :
							setCMFt2Nom( value.getStringValue( ) );
							break;
			}
		}

		/// <summary>
		/// This copies one field from another row of the same type. It can be used to move values
		/// between grid rows column by column.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i )
			{
						case 0 :
							setCMFt2Cod( ((subgx0a12w__grid1)(Object)element).getCMFt2Cod() );
							break;
						case 1 :
							setCMFt2Seq( ((subgx0a12w__grid1)(Object)element).getCMFt2Seq() );
							break;
						case 2 :
							setCMFt2Nom( ((subgx0a12w__grid1)(Object)element).getCMFt2Nom() );
							break;
			}
		}

		/// <summary>
		/// The backing fields are null and 0 until a setter or clear runs. CMFt2Nom stays null
		/// until then, which affects compareTo.
		/// </summary>
		private long CMFt2Cod ;
		private short CMFt2Seq ;
		private String CMFt2Nom ;
	}

}
