/*
 * Builds a filtered query over the CEPEC table at run time and holds one grid row of its results.
 * gx00j2w__default always keeps rows for one company and client with a product code at or above a
 * start value, and adds a lower bound for each other filter that is not zero. The SQL comes back
 * with a flag array that marks the filters left out. setParameters reads those same flags so that
 * it binds only the placeholders that are in the text, in order. getResults copies the seven
 * selected columns into typed buffers by position, and subgx00j2w__grid1 stores four of those
 * values per row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public class gx00j2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions, which getCursors calls
		/// before reading it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-item array: the SQL text, then a short[7] of flags where 1 means that
		/// placeholder was left out. Flags 0 to 2 stay 0 because the first three conditions are
		/// always present. For example, if only AV7cCEPecDta is set, only the date clause is added
		/// and the flags are {0,0,0,1,0,1,1}. The context and A-prefixed arguments are not read.
		/// </summary>
		protected Object[] conditional_W013H2(IGxContext context, decimal AV6cCEPecVlr ,
												DateTime AV7cCEPecDta ,
												decimal AV8cCEPecPon ,
												decimal AV12cCEPecVlrCen ,
												decimal A508CEPecVlr ,
												DateTime A509CEPecDta ,
												decimal A510CEPecPon ,
												decimal A9742CEPecVlrCe ,
												short AV9pCMEmpCod ,
												long AV10pCRCliCod ,
												long AV5cCEPecProCod ,
												short A25CMEmpCod ,
												long A511CRCliCod )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int4 = new short [7] ;
			Object[] GXv_Object5 = new Object [2] ;
			scmdbuf = "SELECT [CEPecVlrCe], [CRCliCod], [CMEmpCod], [CEPecPon], [CEPecDta], [CEPecVlr], [CEPecProCo]" +
				" FROM [CEPEC] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CRCliCod] = @AV10pCRCliCod and [CEPecProCo] >= @AV5cCEPecProCod)";
			// A zero value means no filter, so no lower bound is placed on CEPecVlr.
			if ( ! (Convert.ToDecimal(0)==AV6cCEPecVlr) )
			{
				sWhereString = sWhereString + " and ([CEPecVlr] >= @AV6cCEPecVlr)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			// DateTime.MinValue stands for an empty date, so the date bound is skipped.
			if ( ! (DateTime.MinValue==AV7cCEPecDta) )
			{
				sWhereString = sWhereString + " and ([CEPecDta] >= @AV7cCEPecDta)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV8cCEPecPon) )
			{
				sWhereString = sWhereString + " and ([CEPecPon] >= @AV8cCEPecPon)";
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cCEPecVlrCen) )
			{
				sWhereString = sWhereString + " and ([CEPecVlrCe] >= @AV12cCEPecVlrCen)";
			}
			else
			{
				GXv_int4[6] = 1;
			}
			// The optional clauses go after the fixed WHERE group, which is why each one starts
			// with "and".
			scmdbuf += sWhereString;
			scmdbuf += " ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]";
			// This SQL Server hint asks the optimizer to return the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		/// <summary>
		/// For cursor 0, dynConstraints is unpacked by position with casts. Its order and types
		/// must match conditional_W013H2, or a cast throws. Other cursor numbers go to the base
		/// class.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
	 			case 0 :
					return conditional_W013H2(context, (decimal)dynConstraints[0] , (DateTime)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (DateTime)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (long)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			} ;
		}

		/// <summary>
		/// Builds the single cursor definition on the first call and reuses it on every later call.
		/// </summary>
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
			   Object[] prmW013H2;
			   // These entries follow the same order as the placeholders in the SQL text, which is
			   // the order setParameters binds in.
			   prmW013H2 = new Object[] {
			   new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV10pCRCliCod",SqlDbType.Decimal,14,0} ,
			   new Object[] {"@AV5cCEPecProCod",SqlDbType.Decimal,18,0} ,
			   new Object[] {"@AV6cCEPecVlr",SqlDbType.Decimal,12,4} ,
			   new Object[] {"@AV7cCEPecDta",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV8cCEPecPon",SqlDbType.Decimal,6,1} ,
			   new Object[] {"@AV12cCEPecVlrCen",SqlDbType.Decimal,12,2}
			   } ;
			   // The statement text given here is the literal "scmdbuf". The real SQL is produced
			   // per call by conditional_W013H2 through getDynamicStatement.
			   def = new  CursorDef[] {
				  new CursorDef("W013H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW013H2,11,0,true,false )
			   };
			}
		}

		/// <summary>
		/// Result ordinal n goes to buf[n-1][0], following the SELECT list order: CEPecVlrCe,
		/// CRCliCod, CMEmpCod, CEPecPon, CEPecDta, CEPecVlr, CEPecProCo. Each buf entry must be a
		/// one-element array of the matching type. Reordering the SELECT list requires matching
		/// changes here.
		/// </summary>
		public  void getResults( int cursor ,IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}

		/// <summary>
		/// parms[0..6] are the flags from conditional_W013H2, and parms[7..13] are the values in
		/// placeholder order. GXv_int6 is the 1-based parameter position and advances only for
		/// values that are bound. With flags {0,0,0,1,0,1,1}, company, client, product and date are
		/// bound at positions 1 to 4.
		/// </summary>
		public  void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			short GXv_int6 ;
			switch ( cursor )
			{
				case 0 :
					GXv_int6 = 0;
					// The first three flags are always 0, so these three values are always bound.
					if ( (short)parms[0] == 0 )
					{
						GXv_int6 = (short)(GXv_int6+1);
						stmt.SetParameter(GXv_int6, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						GXv_int6 = (short)(GXv_int6+1);
						stmt.SetParameter(GXv_int6, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						GXv_int6 = (short)(GXv_int6+1);
						stmt.SetParameter(GXv_int6, (long)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						GXv_int6 = (short)(GXv_int6+1);
						stmt.SetParameter(GXv_int6, (decimal)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						GXv_int6 = (short)(GXv_int6+1);
						stmt.SetParameter(GXv_int6, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						GXv_int6 = (short)(GXv_int6+1);
						stmt.SetParameter(GXv_int6, (decimal)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						GXv_int6 = (short)(GXv_int6+1);
						stmt.SetParameter(GXv_int6, (decimal)parms[13]);
					}
					return;
			}
		}

	}

	/// <summary>
	/// Holds one grid row with product code, value, date and points, addressed by column index 0 to
	/// 3.
	/// </summary>
	public class subgx00j2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private  long CEPecProCo ;
	
		public long getCEPecProCo( )
		{
			return CEPecProCo ;
		}

		public void setCEPecProCo( long aP0 )
		{
			CEPecProCo = aP0;
		}

		private  decimal CEPecVlr ;
	
		public decimal getCEPecVlr( )
		{
			return CEPecVlr ;
		}

		public void setCEPecVlr( decimal aP0 )
		{
			CEPecVlr = aP0;
		}

		private  DateTime CEPecDta ;
	
		public DateTime getCEPecDta( )
		{
			return CEPecDta ;
		}

		public void setCEPecDta( DateTime aP0 )
		{
			CEPecDta = aP0;
		}

		private  decimal CEPecPon ;
	
		public decimal getCEPecPon( )
		{
			return CEPecPon ;
		}

		public void setCEPecPon( decimal aP0 )
		{
			CEPecPon = aP0;
		}

		/// <summary>
		/// Resets each field to the zero or MinValue that isEmpty tests for.
		/// </summary>
		public  override void clear( )
		{
			CEPecProCo = 0 ;
			CEPecVlr = (decimal)(0);
			CEPecDta = DateTime.MinValue;
			CEPecPon = (decimal)(0);
		}

		/// <summary>
		/// Returns 1, -1 or 0. The cast of element throws if it is not a subgx00j2w__grid1. Any
		/// column outside 0 to 3 compares as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			switch ( column )
			{
				case 0 :
					if ( this.getCEPecProCo() > ((subgx00j2w__grid1)element).getCEPecProCo() )
					{
						return 1;
					}
					if ( this.getCEPecProCo() < ((subgx00j2w__grid1)element).getCEPecProCo() )
					{
						return -1;
					}
					return 0;
				case 1 :
					if ( this.getCEPecVlr() > ((subgx00j2w__grid1)element).getCEPecVlr() )
					{
						return 1;
					}
					if ( this.getCEPecVlr() < ((subgx00j2w__grid1)element).getCEPecVlr() )
					{
						return -1;
					}
					return 0;
				case 2 :
					// The dates are converted first and then compared by GXutil.datecmp.
					return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate(this.getCEPecDta()), GxConvert.AnyDateToJDate(((subgx00j2w__grid1)element).getCEPecDta()) );
				case 3 :
					if ( this.getCEPecPon() > ((subgx00j2w__grid1)element).getCEPecPon() )
					{
						return 1;
					}
					if ( this.getCEPecPon() < ((subgx00j2w__grid1)element).getCEPecPon() )
					{
						return -1;
					}
					return 0;
				default :
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// True only when all four fields hold their cleared values. isRealEmpty applies the
			// same test.
			return ( (this.getCEPecProCo()==Convert.ToDecimal(0)) &&  (this.getCEPecVlr()==Convert.ToDecimal(0)) &&  (this.getCEPecDta()==DateTime.MinValue) &&  (this.getCEPecPon()==Convert.ToDecimal(0)) );
		}

		public bool isRealEmpty( )
		{
			return ( (this.getCEPecProCo()==Convert.ToDecimal(0)) &&  (this.getCEPecVlr()==Convert.ToDecimal(0)) &&  (this.getCEPecDta()==DateTime.MinValue) &&  (this.getCEPecPon()==Convert.ToDecimal(0)) );
		}

		/// <summary>
		/// Uses the same column numbering as compareTo. An index outside 0 to 3 leaves the cell
		/// unchanged.
		/// </summary>
		public  override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( this.getCEPecProCo() );
					break;
				case 1 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(this.getCEPecVlr()) );
					break;
				case 2 :
					cell.setValue( GxConvert.AnyDateToJDate(this.getCEPecDta()) );
					break;
				case 3 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(this.getCEPecPon()) );
					break;
			}
		}
	
		public override string getColumn(int field)
		{
		    // Gives an empty string for every field.
		    return "";
		}
		/// <summary>
		/// Casts the cell to the component type for that column and returns whether its value
		/// equals the row's value. Indices outside 0 to 3 return false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell , int field )
		{
			switch ( field )
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectLong) cell).getValue()==this.getCEPecProCo();
				case 1 :
					return ((GUIObjectDecimal2) cell).getValue()==this.getCEPecVlr();
				case 2 :
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(this.getCEPecDta()));
				case 3 :
					return ((GUIObjectDecimal2) cell).getValue()==this.getCEPecPon();
			}
			return false;
		}

		/// <summary>
		/// Reads the cell's typed value and converts it back to the .NET type before storing it.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					this.setCEPecProCo(value.getLongValue());
					break;
				case 1 :
					this.setCEPecVlr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 2 :
					this.setCEPecDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 3 :
					this.setCEPecPon(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row. The element must be a subgx00j2w__grid1, and an
		/// unknown index copies nothing.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					this.setCEPecProCo(((subgx00j2w__grid1)element).getCEPecProCo());
					break;
				case 1 :
					this.setCEPecVlr(((subgx00j2w__grid1)element).getCEPecVlr());
					break;
				case 2 :
					this.setCEPecDta(((subgx00j2w__grid1)element).getCEPecDta());
					break;
				case 3 :
					this.setCEPecPon(((subgx00j2w__grid1)element).getCEPecPon());
					break;
			}
		}
	
	}

}
