/*
 * Builds a filtered, ordered SELECT over the CCMov table and reads its rows; a grid row type holds
 * four of the selected columns. For cursor 0, getDynamicStatement calls conditional_W01572, which
 * returns the SQL text and a seven-slot flag array marking the optional filters that were left
 * out. setParameters then binds only the values whose flag is 0, in the order of the parameter
 * list that cursorDefinitions builds once. getResults copies the seven selected columns into the
 * caller's buffers. subgx00b2w__grid1 moves its four values to and from UI cells, compares rows by
 * column, and treats an all-default row as empty.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	public class gx00b2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the SQL text and a short[7] flag array whose slots follow
		/// the parameter order CMEmpCod, CMFilCod, CCBcoCod, CCMovSeqLc, CCMovDtaVc, CCMovNro,
		/// CCTmvCod. CMEmpCod and CMFilCod must match exactly, and CCBcoCod and CCMovSeqLc act as
		/// lower bounds. These four are always in the statement, so slots 0 to 3 stay 0. Example: a
		/// MinValue date, CCMovNro 5 and CCTmvCod 0 give flags {0,0,0,0,1,0,1} and add only the
		/// CCMovNro clause.
		/// </summary>
		protected object[] conditional_W01572( GeneXus.Application.IGxContext context ,
															System.DateTime AV7cCCMovDtaVcto ,
															long AV8cCCMovNro ,
															long AV9cCCTmvCod ,
															System.DateTime A367CCMovDtaVc ,
															long A368CCMovNro ,
															long A369CCTmvCod ,
															short AV10pCMEmpCod ,
															short AV11pCMFilCod ,
															short AV5cCCBcoCod ,
															long AV6cCCMovSeqLct ,
															short A25CMEmpCod ,
															short A26CMFilCod )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int2 = new short[7];
			object[] GXv_Object3 = new object[2];
			// The table hint WITH (NOLOCK) makes SQL Server read without taking shared locks.
			scmdbuf = "SELECT [CCTmvCod], [CMFilCod], [CMEmpCod], [CCMovNro], [CCMovDtaVc], [CCMovSeqLc], [CCBcoCod] FROM [CCMov] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CCBcoCod] >= @AV5cCCBcoCod and [CCMovSeqLc] >= @AV6cCCMovSeqLct)";
			// DateTime.MinValue means no date was given, so the date clause is dropped and slot 4
			// is set to 1, which keeps the date value from being bound.
			if ( ! (DateTime.MinValue==AV7cCCMovDtaVcto) )
			{
				sWhereString = sWhereString + " and ([CCMovDtaVc] >= @AV7cCCMovDtaVcto)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			// A zero AV8cCCMovNro likewise drops its lower bound and marks slot 5.
			if ( ! (0==AV8cCCMovNro) )
			{
				sWhereString = sWhereString + " and ([CCMovNro] >= @AV8cCCMovNro)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			// A zero AV9cCCTmvCod drops its clause and marks slot 6.
			if ( ! (0==AV9cCCTmvCod) )
			{
				sWhereString = sWhereString + " and ([CCTmvCod] >= @AV9cCCTmvCod)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Rows are ordered by the four columns of the fixed WHERE part, and OPTION (FAST 11)
			// asks SQL Server to plan for returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Only cursor 0 has a dynamic statement, and any other cursor number goes to the base
		/// class. The boxed constraints are unboxed by fixed position, so a value boxed as another
		/// type, such as an int where a long is expected, throws InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
															 GeneXus.Application.IGxContext context ,
															 Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01572(context, (DateTime)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (DateTime)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so def is filled before def[0] is read; the returned array
		/// holds a single cursor.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] GXv_4Result5 = new GeneXus.Data.NTier.Cursor[1];
			GXv_4Result5[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return GXv_4Result5 ;
		}

		/// <summary>
		/// Static, so the definitions are built by the first instance that needs them and shared by
		/// every later instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] GXv_Object6;
				// Each entry is {name, SqlDbType, size, scale}, and the seven entries are in the
				// same order in which setParameters binds values and conditional_W01572 lays out
				// its flag slots.
				Object[] GXv_Object7 = new Object[7];
				Object[] GXv_Object8 = GXv_Object7;
				int GXv_Int9 = 0;
				Object[] GXv_Object10 = new Object[4];
				GXv_Object10[0] = "@AV10pCMEmpCod";
				GXv_Object10[1] = System.Data.SqlDbType.SmallInt;
				GXv_Object10[2] = 3;
				GXv_Object10[3] = 0;
				GXv_Object8[GXv_Int9] = GXv_Object10;
				Object[] GXv_Object11 = GXv_Object7;
				int GXv_Int12 = 1;
				GXv_Object10 = new Object[4];
				GXv_Object10[0] = "@AV11pCMFilCod";
				GXv_Object10[1] = System.Data.SqlDbType.SmallInt;
				GXv_Object10[2] = 3;
				GXv_Object10[3] = 0;
				GXv_Object11[GXv_Int12] = GXv_Object10;
				Object[] GXv_Object13 = GXv_Object7;
				int GXv_Int14 = 2;
				GXv_Object10 = new Object[4];
				GXv_Object10[0] = "@AV5cCCBcoCod";
				GXv_Object10[1] = System.Data.SqlDbType.SmallInt;
				GXv_Object10[2] = 4;
				GXv_Object10[3] = 0;
				GXv_Object13[GXv_Int14] = GXv_Object10;
				Object[] GXv_Object15 = GXv_Object7;
				int GXv_Int16 = 3;
				GXv_Object10 = new Object[4];
				GXv_Object10[0] = "@AV6cCCMovSeqLct";
				GXv_Object10[1] = System.Data.SqlDbType.Decimal;
				GXv_Object10[2] = 18;
				GXv_Object10[3] = 0;
				GXv_Object15[GXv_Int16] = GXv_Object10;
				Object[] GXv_Object17 = GXv_Object7;
				int GXv_Int18 = 4;
				GXv_Object10 = new Object[4];
				GXv_Object10[0] = "@AV7cCCMovDtaVcto";
				GXv_Object10[1] = System.Data.SqlDbType.DateTime;
				GXv_Object10[2] = 8;
				GXv_Object10[3] = 0;
				GXv_Object17[GXv_Int18] = GXv_Object10;
				Object[] GXv_Object19 = GXv_Object7;
				int GXv_Int20 = 5;
				GXv_Object10 = new Object[4];
				GXv_Object10[0] = "@AV8cCCMovNro";
				GXv_Object10[1] = System.Data.SqlDbType.Decimal;
				GXv_Object10[2] = 15;
				GXv_Object10[3] = 0;
				GXv_Object19[GXv_Int20] = GXv_Object10;
				Object[] GXv_Object21 = GXv_Object7;
				int GXv_Int22 = 6;
				GXv_Object10 = new Object[4];
				GXv_Object10[0] = "@AV9cCCTmvCod";
				GXv_Object10[1] = System.Data.SqlDbType.Decimal;
				GXv_Object10[2] = 10;
				GXv_Object10[3] = 0;
				GXv_Object21[GXv_Int22] = GXv_Object10;
				GXv_Object6 = GXv_Object7;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W01572", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, GXv_Object6 , 11, 0, true, false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into one-element arrays by SELECT position: 1 CCTmvCod (with its
		/// null flag in buf[1]), 2 CMFilCod, 3 CMEmpCod, 4 CCMovNro, 5 CCMovDtaVc, 6 CCMovSeqLc, 7
		/// CCBcoCod. Reordering the SELECT list means changing these ordinals.
		/// </summary>
		public void getResults( int cursor ,
											  GeneXus.Data.NTier.IFieldGetter rslt ,
											  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[])buf[0])[0] = rslt.getLong(1) ;
					((bool[])buf[1])[0] = rslt.wasNull(1);
					((short[])buf[2])[0] = rslt.getShort(2) ;
					((short[])buf[3])[0] = rslt.getShort(3) ;
					((long[])buf[4])[0] = rslt.getLong(4) ;
					((System.DateTime[])buf[5])[0] = rslt.getGXDate(5) ;
					((long[])buf[6])[0] = rslt.getLong(6) ;
					((short[])buf[7])[0] = rslt.getShort(7) ;
					break;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are skip flags laid out like the array from conditional_W01572, and
		/// parms[7] to parms[13] hold the matching values. sIdx advances only for bound values, so
		/// positions stay contiguous: with flags {0,0,0,0,1,0,1} the four fixed values take
		/// positions 1 to 4 and CCMovNro takes 5.
		/// </summary>
		public void setParameters( int cursor ,
													 GeneXus.Data.NTier.IFieldSetter stmt ,
													 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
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
						stmt.SetParameter(sIdx, (long)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[13]);
					}
					break;
			}
		}

	}

	/// <summary>
	/// Holds one grid row; every switch below uses column 0 for CCBcoCod, 1 for CCMovSeqLc, 2 for
	/// CCMovDtaVc and 3 for CCMovNro.
	/// </summary>
	public class subgx00b2w__grid1 : com.genexus.ui.GXSubfileElement
	{

		private short CCBcoCod;
		private long CCMovSeqLc;
		private DateTime CCMovDtaVc;
		private long CCMovNro;
		public short getCCBcoCod( )
		{
			return CCBcoCod ;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
			return  ;
		}

		public long getCCMovSeqLc( )
		{
			return CCMovSeqLc ;
		}

		public void setCCMovSeqLc( long value )
		{
			CCMovSeqLc = value;
			return  ;
		}

		public DateTime getCCMovDtaVc( )
		{
			return CCMovDtaVc ;
		}

		public void setCCMovDtaVc( DateTime value )
		{
			CCMovDtaVc = value;
			return  ;
		}

		public long getCCMovNro( )
		{
			return CCMovNro ;
		}

		public void setCCMovNro( long value )
		{
			CCMovNro = value;
			return  ;
		}

		/// <summary>
		/// Resets to the same defaults that isEmpty tests for, so a cleared row reports empty.
		/// </summary>
		public override  void clear( )
		{
			CCBcoCod = (short)(0) ;
			CCMovSeqLc = 0 ;
			CCMovDtaVc = DateTime.MinValue;
			CCMovNro = 0 ;
			return  ;
		}

		/// <summary>
		/// element must be a subgx00b2w__grid1 or the cast throws. The result is 1, -1 or 0. Dates
		/// are converted with AnyDateToJDate and compared by GXutil.datecmp, and an unknown column
		/// returns 0, so the two rows compare equal.
		/// </summary>
		public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
									 int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getCCBcoCod() > ((subgx00b2w__grid1)element).getCCBcoCod() ) return 1 ;
					if ( getCCBcoCod() < ((subgx00b2w__grid1)element).getCCBcoCod() ) return -1 ;
					return 0;
				case 1 :
					if ( getCCMovSeqLc() > ((subgx00b2w__grid1)element).getCCMovSeqLc() ) return 1 ;
					if ( getCCMovSeqLc() < ((subgx00b2w__grid1)element).getCCMovSeqLc() ) return -1 ;
					return 0;
				case 2 :
					return GXutil.datecmp( GxConvert.AnyDateToJDate(getCCMovDtaVc()), GxConvert.AnyDateToJDate(((subgx00b2w__grid1)element).getCCMovDtaVc()));
				case 3 :
					if ( getCCMovNro() > ((subgx00b2w__grid1)element).getCCMovNro() ) return 1 ;
					if ( getCCMovNro() < ((subgx00b2w__grid1)element).getCCMovNro() ) return -1 ;
					return 0;
				default :
					return 0;
			}
		}

		/// <summary>
		/// True only when all four fields hold their defaults (0 and DateTime.MinValue), so a row
		/// whose real values are all zero also counts as empty.
		/// </summary>
		public override  bool isEmpty( )
		{
			return getCCBcoCod() == 0 &&
					getCCMovSeqLc() == 0 &&
					getCCMovDtaVc() == DateTime.MinValue &&
					getCCMovNro() == 0 ;
		}

		/// <summary>
		/// Applies the same four-field test as isEmpty.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return getCCBcoCod() == 0 && getCCMovSeqLc() == 0 && getCCMovDtaVc() == DateTime.MinValue && getCCMovNro() == 0 ;
		}

		/// <summary>
		/// The date is converted with AnyDateToJDate before being written, and a field outside 0 to
		/// 3 leaves the cell untouched.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell ,
												  int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getCCBcoCod() );
					break;
				case 1 :
					cell.setValue( getCCMovSeqLc() );
					break;
				case 2 :
					cell.setValue( GxConvert.AnyDateToJDate(getCCMovDtaVc()) );
					break;
				case 3 :
					cell.setValue( getCCMovNro() );
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field.
		/// </summary>
		public override  String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Casts cell to the UI type of the column (GUIObjectShort, GUIObjectLong or
		/// GUIObjectDatetime), so a cell of another type throws InvalidCastException. Fields
		/// outside 0 to 3 give false.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
													int field )
		{
			switch ( field )
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCCBcoCod() ;
				case 1 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCCMovSeqLc() ;
				case 2 :
					return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GxConvert.AnyDateToJDate(getCCMovDtaVc()) );
				case 3 :
					return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCCMovNro() ;
			}
			return false;
		}

		/// <summary>
		/// Reverses setColumn by reading the typed cell value, converting the date back with
		/// AnyDateToDateTime; an unknown index is ignored.
		/// </summary>
		public override  void setField( int i ,
											  com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCCBcoCod( value.getShortValue()) ;
					break;
				case 1 :
					setCCMovSeqLc( value.getLongValue()) ;
					break;
				case 2 :
					setCCMovDtaVc( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
					break;
				case 3 :
					setCCMovNro( value.getLongValue()) ;
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row without conversion, since both rows store the same
		/// types; element must be a subgx00b2w__grid1.
		/// </summary>
		public override  void setField( int i ,
											  com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCCBcoCod( ((subgx00b2w__grid1)element).getCCBcoCod() ) ;
					break;
				case 1 :
					setCCMovSeqLc( ((subgx00b2w__grid1)element).getCCMovSeqLc() ) ;
					break;
				case 2 :
					setCCMovDtaVc( ((subgx00b2w__grid1)element).getCCMovDtaVc() ) ;
					break;
				case 3 :
					setCCMovNro( ((subgx00b2w__grid1)element).getCCMovNro() ) ;
					break;
			}
		}
	}

}
