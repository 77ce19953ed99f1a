/*
 * Runs one filtered query over the DSMovS table and defines the grid row type that shows its
 * results. For cursor 0, getDynamicStatement passes the work to conditional_W019T2, which builds
 * the SELECT text and an array of skip flags. setParameters expects those flags in parms[0..6] and
 * binds only the parameters the text actually contains, in order. getCursors must run first so
 * that the shared static cursor definition and its parameter list exist. getResults then copies
 * each fetched row's seven columns into caller buffers, and subgx09o4w__grid1 lets the grid read,
 * write, compare and clear a row's set code, value and quantity by column index.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using GeneXus.Data.NTier;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Data;
using System.Data.Common;
using System.Web.Security;
namespace GeneXus.Programs
{
	public class gx09o4w__default: GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
      /// <summary>
      /// Shared by all instances and filled lazily by cursorDefinitions.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      protected Object[] conditional_W019T2( IGxContext context ,
                                             decimal AV6cDSMovSVlr ,
                                             decimal AV7cDSMovSQtd ,
                                             decimal A5928DSMovSVlr ,
                                             decimal A5929DSMovSQtd ,
                                             string A5931DSMovSSetC ,
                                             string AV5cDSMovSSetCod ,
                                             short AV8pCMEmpCod ,
                                             short AV9pCMFilCod ,
                                             DateTime AV10pDSMov2Dta ,
                                             int AV11pDSMov2Seq ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod ,
                                             DateTime A4815DSMov2Dta ,
                                             int A4816DSMov2Seq )
      {
         String sWhereString = "";
         String scmdbuf;
         // One flag per declared parameter, in prmW019T2 order: 0 means the placeholder is in the
         // text and must be bound, 1 means it was left out. Only slots 5 and 6 can ever become 1.
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [DSMov2Seq], [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMovSQtd], [DSMovSVlr], [DSMovSSetC]" +
         " FROM [DSMovS] WITH (NOLOCK)";
         // The four key equalities and the set-code LIKE are always present, which is why flag
         // slots 0 to 4 stay 0.
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [DSMov2Dta] = @AV10pDSMov2Dta and [DSMov2Seq] = @AV11pDSMov2Seq)" +
         " and ([DSMovSSetC] like @lV5cDSMovSSetCod)";
         // A zero minimum means no value filter, so the clause is dropped and its flag is set. For
         // example, AV6cDSMovSVlr = 0 and AV7cDSMovSQtd = 2.5 keep only the quantity clause, and
         // six parameters get bound.
         if ( ! (Convert.ToDecimal(0)==AV6cDSMovSVlr) )
         {
            sWhereString = sWhereString + " and ([DSMovSVlr] >= @AV6cDSMovSVlr)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV7cDSMovSQtd) )
         {
            sWhereString = sWhereString + " and ([DSMovSQtd] >= @AV7cDSMovSQtd)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Rows come back in key order and then by set code; OPTION (FAST 11) asks SQL Server to
         // optimize for returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC]" +
         " OPTION (FAST 11)";
         // Returned pair: the SQL text at index 0 and the skip-flag array at index 1.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Unpacks the fourteen dynConstraints entries in the order conditional_W019T2 declares them,
      /// and an entry of the wrong type throws InvalidCastException. Any cursor other than 0 goes
      /// to the base implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         int value;
         value = cursor;
         switch ( value )
         {
               case 0 :
                     return conditional_W019T2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (DateTime)dynConstraints[12] , (int)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Ensures def exists, then wraps its single definition in a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
               new ForEachCursor(def[0])
            };
      }

      /// <summary>
      /// Builds the static definition once and reuses it on later calls. The parameter list must
      /// keep the same order as the placeholders in conditional_W019T2 and the flags in
      /// setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW019T2;
             // Name, SQL type, size and scale for each placeholder. The set-code pattern is a
             // 10-character Char, matching the length-10 read of that column in getResults.
             prmW019T2 = new Object[] {
             new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV10pDSMov2Dta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV11pDSMov2Seq",SqlDbType.Int,6,0} ,
             new Object[] {"@lV5cDSMovSSetCod",SqlDbType.Char,10,0} ,
             new Object[] {"@AV6cDSMovSVlr",SqlDbType.Decimal,12,2} ,
             new Object[] {"@AV7cDSMovSQtd",SqlDbType.Decimal,9,3}
             } ;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W019T2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019T2, 11,0,true,false )
             };
         }
      }
      /// <summary>
      /// Copies the current row into one-element arrays in buf, following the SELECT column order:
      /// buf[0] gets DSMov2Seq and buf[6] gets the set code.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         int value;
         value = cursor;
         switch ( value )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 10);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
         short idx;
         int value;
         value = cursor;
         switch ( value )
         {
               case 0 :
                  // idx is the next 1-based bind position and advances only for parameters whose
                  // flag is 0. So when the value filter is dropped, the quantity minimum is bound
                  // at position 6 instead of 7.
                  idx = 0;
                  // parms[0..6] are the skip flags and parms[7..13] the matching values, both in
                  // prmW019T2 order.
                  if ( (short)parms[0] == 0 )
                  {
                     idx = (short)(idx+1);
                     stmt.SetParameter(idx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     idx = (short)(idx+1);
                     stmt.SetParameter(idx, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     idx = (short)(idx+1);
                     stmt.SetParameter(idx, (DateTime)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     idx = (short)(idx+1);
                     stmt.SetParameter(idx, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     idx = (short)(idx+1);
                     stmt.SetParameter(idx, (String)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     idx = (short)(idx+1);
                     stmt.SetParameter(idx, (decimal)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     idx = (short)(idx+1);
                     stmt.SetParameter(idx, (decimal)parms[13]);
                  }
                  break;
         }
      }

	}

	/// <summary>
	/// One row of the results grid with three columns: 0 is the set code, 1 the value and 2 the
	/// quantity. Every switch in the class uses these indexes.
	/// </summary>
	public class subgx09o4w__grid1: com.genexus.ui.GXSubfileElement
	{
		private String DSMovSSetC;
		private decimal DSMovSVlr;
		private decimal DSMovSQtd;
		public String getDSMovSSetC( ){return this.DSMovSSetC;}
		public void setDSMovSSetC(String value){this.DSMovSSetC=value;}
		public decimal getDSMovSVlr( ){return this.DSMovSVlr;}
		public void setDSMovSVlr(decimal value){this.DSMovSVlr=value;}
		public decimal getDSMovSQtd( ){return this.DSMovSQtd;}
		public void setDSMovSQtd(decimal value){this.DSMovSQtd=value;}
		public override void clear( ) {
			DSMovSSetC = "";
			DSMovSVlr = 0;
			DSMovSQtd = 0;

		}

		/// <summary>
		/// Sort comparison for the given column: culture-sensitive String.CompareTo for column 0
		/// and numeric comparison for columns 1 and 2. An unknown column compares as equal, and an
		/// element of another type makes the cast throw.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column) {
			switch (column) {
			case 0:
				return getDSMovSSetC().CompareTo(((subgx09o4w__grid1)(Object)element).getDSMovSSetC());
			case 1:
				if ( this.getDSMovSVlr() > ((subgx09o4w__grid1) (Object) element).getDSMovSVlr( ) ) return 1;
				if ( this.getDSMovSVlr() < ((subgx09o4w__grid1) (Object) element).getDSMovSVlr( ) ) return -1;
				return 0;
			case 2:
				if ( this.getDSMovSQtd() > ((subgx09o4w__grid1) (Object) element).getDSMovSQtd( ) ) return 1;
				if ( this.getDSMovSQtd() < ((subgx09o4w__grid1) (Object) element).getDSMovSQtd( ) ) return -1;
				return 0;
			}
			return 0;
		}

		/// <summary>
		/// A row is empty only when the code is an empty string and both numbers are zero.
		/// </summary>
		public override bool isEmpty() {
			return (StringUtil.StrCmp(getDSMovSSetC(), "")==0)
			 && (getDSMovSVlr()==0)
			 && (getDSMovSQtd()==0)
			;
		}

		/// <summary>
		/// Applies the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty() {
			return (((StringUtil.StrCmp(getDSMovSSetC(), "")==0) && 
			(getDSMovSVlr()==0) && 
			(getDSMovSQtd()==0)
			));
		}

		/// <summary>
		/// Decimals go through GxConvert.AnyDecimalToJDecimal before reaching the cell, and an
		/// unknown field index leaves the cell unchanged.
		/// </summary>
		public override void setColumn(com.genexus.ui.GXComponent cell, int field) {
			switch (field) {
			case 0:
				cell.setValue(getDSMovSSetC());
				break;
			case 1:
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getDSMovSVlr()));
				break;
			case 2:
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getDSMovSQtd()));
				break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override String getColumn(int Field) {
			return "";
		}

		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field) {
			switch (field) {
			case 0:
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), this.getDSMovSSetC()) == 0;
			case 1:
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue( ) == this.getDSMovSVlr( );
			case 2:
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue( ) == this.getDSMovSQtd( );
			}
			return false;
		}

		/// <summary>
		/// Reverse of setColumn: reads the cell's string or decimal back into the matching field,
		/// converting decimals with GxConvert.AnyDecimalToDecimal.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXComponent value) {
			switch (i) {
			case 0:
				setDSMovSSetC(value.getStringValue());break;
			case 1:
				setDSMovSVlr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));break;
			case 2:
				setDSMovSQtd(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));break;
			}
		}

		/// <summary>
		/// Copies one column from another row. The cast throws for any other element type, and an
		/// unknown index changes nothing.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element) {
			switch (i) {
			case 0:
				setDSMovSSetC(((subgx09o4w__grid1) element).getDSMovSSetC());break;
			case 1:
				setDSMovSVlr(((subgx09o4w__grid1) element).getDSMovSVlr());break;
			case 2:
				setDSMovSQtd(((subgx09o4w__grid1) element).getDSMovSQtd());break;
			}
		}

	}
}
