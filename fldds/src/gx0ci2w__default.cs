/*
 * Builds and runs a filtered, ordered read of rows from the DSDsR table, and holds the rows shown
 * in a grid. The helper class puts the SELECT text together at run time. The company, DSDspCod and
 * starting DSDsRFil conditions are always present, while the price, user, timestamp and program
 * conditions are added only when their filter value is non-empty. Along with the text it returns a
 * flag array that setParameters matches when binding the placeholders in the statement, and
 * getResults copies each fetched row into typed buffers. The grid element class stores four of
 * those columns and supports sorting, clearing and copying them to and from UI cells.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class gx0ci2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance of the class, filled by cursorDefinitions on
      /// first use.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Composes the SQL for cursor 0 from the filter values and returns a two-element array: the
      /// statement text and a 7-entry short array where entry i is 1 when the i-th parameter's
      /// condition was left out. Example: price 0, user blank, timestamp set and program blank give
      /// flags {0,0,0,1,1,0,1}, and only the timestamp condition follows the fixed WHERE.
      /// </summary>
      protected  Object[] conditional_W01BU2( IGxContext context ,
                                              decimal AV6cDSDsRPrc ,
                                              String AV7cDSDsRCUsu ,
                                              DateTime AV8cDSDsRCTst ,
                                              String AV9cDSDsRCPrg ,
                                              decimal A8542DSDsRPrc ,
                                              string A8544DSDsRCUsu ,
                                              DateTime A8543DSDsRCTst ,
                                              string A8545DSDsRCPrg ,
                                              short AV10pCMEmpCod ,
                                              int AV11pDSDspCod ,
                                              short AV5cDSDsRFil ,
                                              short A25CMEmpCod ,
                                              int A382DSDspCod )
      {
         String sWhereString = "";
         String scmdbuf;
         // Entries 0 to 2 stay 0 because the company, DSDspCod and DSDsRFil conditions are always
         // in the statement; entries 3 to 6 follow the parameter order in cursorDefinitions.
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [DSDsRCPrg], [DSDspCod], [CMEmpCod], [DSDsRCTst], [DSDsRCUsu], [DSDsRPrc], [DSDsRFil] FROM" +
         " [DSDsR] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [DSDspCod] = @AV11pDSDspCod and [DSDsRFil] >=" +
         " @AV5cDSDsRFil)" ;
         // A price of zero counts as no filter, so the price condition is dropped instead of being
         // bound as >= 0.
         if ( ! (Convert.ToDecimal(0)==AV6cDSDsRPrc) )
         {
            sWhereString = sWhereString + " and ([DSDsRPrc] >= @AV6cDSDsRPrc)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Trailing blanks are trimmed first, so a user value made only of spaces counts as empty
         // and adds no LIKE condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cDSDsRCUsu)) )
         {
            sWhereString = sWhereString + " and ([DSDsRCUsu] like @lV7cDSDsRCUsu)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // DateTime.MinValue marks an unset timestamp filter.
         if ( ! (DateTime.MinValue==AV8cDSDsRCTst) )
         {
            sWhereString = sWhereString + " and ([DSDsRCTst] >= @AV8cDSDsRCTst)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cDSDsRCPrg)) )
         {
            sWhereString = sWhereString + " and ([DSDsRCPrg] like @lV9cDSDsRCPrg)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Optional conditions are appended in the same order as the parameter list, which
         // setParameters depends on because it binds by a running index.
         scmdbuf = scmdbuf + sWhereString;
         // The ordering repeats the fixed WHERE columns, so rows come back grouped by company and
         // DSDspCod with DSDsRFil ascending.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [DSDspCod], [DSDsRFil]";
         // This SQL Server query hint asks the optimizer to favour returning the first 11 rows
         // quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 unpacks dynConstraints by position into conditional_W01BU2, and each value-type
      /// slot must hold exactly the cast type or the unboxing cast throws InvalidCastException. Any
      /// other cursor number is passed to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01BU2(context, (decimal)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (decimal)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions must run first because def is built lazily, and the single cursor wraps
      /// def[0].
      /// </summary>
      public GeneXus.Data.NTier.ICursor [] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.Cursor[] cursors;
         cursors = new GeneXus.Data.NTier.Cursor[1];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ;
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds def, and later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmW01BU2;
            // The order here is CMEmpCod, DSDspCod and DSDsRFil, then the four optional filters,
            // matching both the WHERE text and flag indices 0 to 6.
            prmW01BU2 = new Object[] {
            new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11pDSDspCod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV5cDSDsRFil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV6cDSDsRPrc",SqlDbType.Decimal,6,2} ,
            new Object[] {"@lV7cDSDsRCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8cDSDsRCTst",SqlDbType.DateTime,10,8} ,
            new Object[] {"@lV9cDSDsRCPrg",SqlDbType.Char,11,0}
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W01BU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESH, false, this,prmW01BU2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Reads the seven columns by position in SELECT order into slot 0 of each typed array in
      /// buf. The fixed lengths 11 and 10 match the sizes declared for the program and user
      /// parameters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 11);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // parms[0..6] are the omit flags and parms[7..13] the values in the same order.
                  // A value is bound only when its flag is 0, and sIdx advances only then, so the
                  // running index stays aligned with the placeholders present. With flags
                  // {0,0,0,1,1,0,1} the timestamp becomes parameter 4.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  return;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one grid row's DSDsRFil, DSDsRPrc, DSDsRCUsu and DSDsRCTst values. compareTo, setColumn
   /// and both setField overloads all use the same column indices 0 to 3 for them.
   /// </summary>
   public class subgx0ci2w__grid1 : com.genexus.ui.GXSubfileElement
   {
      short DSDsRFil;
      decimal DSDsRPrc;
      String DSDsRCUsu;
      DateTime DSDsRCTst;
      public short getDSDsRFil( )
      {
         return DSDsRFil ;
      }

      public void setDSDsRFil( short value )
      {
         DSDsRFil = value ;
      }

      public decimal getDSDsRPrc( )
      {
         return DSDsRPrc ;
      }

      public void setDSDsRPrc( decimal value )
      {
         DSDsRPrc = value ;
      }

      public String getDSDsRCUsu( )
      {
         return DSDsRCUsu ;
      }

      public void setDSDsRCUsu( String value )
      {
         DSDsRCUsu = value ;
      }

      public DateTime getDSDsRCTst( )
      {
         return DSDsRCTst ;
      }

      public void setDSDsRCTst( DateTime value )
      {
         DSDsRCTst = value ;
      }

      /// <summary>
      /// Resets each field to the value isEmpty checks for, so a cleared row reports empty.
      /// </summary>
      public override void clear( )
      {
         DSDsRFil = 0;
         DSDsRPrc = 0;
         DSDsRCUsu = "";
         DSDsRCTst = DateTime.MinValue;
      }

      /// <summary>
      /// Numeric columns return -1, 0 or 1, while column 2 uses String.CompareTo, which returns any
      /// negative, zero or positive value and throws NullReferenceException if this row's user
      /// string is null. The element must be a subgx0ci2w__grid1 or the cast throws, and unknown
      /// columns compare equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSDsRFil( ) > ((subgx0ci2w__grid1)element).getDSDsRFil( ) )
               {
                  return 1;
               }
               else if ( getDSDsRFil( ) < ((subgx0ci2w__grid1)element).getDSDsRFil( ) )
               {
                  return -1;
               }
               return 0;
            case 1 :
               if ( getDSDsRPrc( ) > ((subgx0ci2w__grid1)element).getDSDsRPrc( ) )
               {
                  return 1;
               }
               else if ( getDSDsRPrc( ) < ((subgx0ci2w__grid1)element).getDSDsRPrc( ) )
               {
                  return -1;
               }
               return 0;
            case 2 :
               return getDSDsRCUsu( ).CompareTo( ((subgx0ci2w__grid1)element).getDSDsRCUsu( ) );
            case 3 :
               // Both timestamps are converted the same way before datecmp compares them.
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSDsRCTst( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx0ci2w__grid1)element).getDSDsRCTst( )));
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         return ( (getDSDsRFil( ) == 0) && (getDSDsRPrc( ) == Convert.ToDecimal(0)) && (StringUtil.StrCmp(getDSDsRCUsu( ), "") == 0) && (getDSDsRCTst( ) == DateTime.MinValue)) ;
      }

      /// <summary>
      /// Applies the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( (getDSDsRFil( ) == 0) && (getDSDsRPrc( ) == Convert.ToDecimal(0)) && (StringUtil.StrCmp(getDSDsRCUsu( ), "") == 0) && (getDSDsRCTst( ) == DateTime.MinValue)) ;
      }

      /// <summary>
      /// The short is widened to long, and the decimal and date values are converted before going
      /// into the cell; unknown field numbers leave the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSDsRFil( )));
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSDsRPrc( )));
               break;
            case 2 :
               cell.setValue(getDSDsRCUsu( ));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSDsRCTst( )));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field.
      /// </summary>
      public override string getColumn( int field )
      {
         return("");
      }

      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ( ((com.genexus.ui.GUIObjectShort)cell).getValue() == getDSDsRFil( ) );
            case 1 :
               return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getDSDsRPrc( ) );
            case 2 :
               return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getDSDsRCUsu( )) == 0 );
            case 3 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals((object) GeneXus.Windows.GxConvert.AnyDateToJDate(getDSDsRCTst( )));
         }
         return false;
      }

      /// <summary>
      /// Copies a cell's value into the matching field, converting decimal and date values back
      /// from the UI types; unknown indices change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSDsRFil( value.getShortValue());
               break;
            case 1 :
               setDSDsRPrc( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 2 :
               setDSDsRCUsu( value.getStringValue());
               break;
            case 3 :
               setDSDsRCTst( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row, which must be a subgx0ci2w__grid1 or the cast throws.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSDsRFil( ((subgx0ci2w__grid1)element).getDSDsRFil( ));
               break;
            case 1 :
               setDSDsRPrc( ((subgx0ci2w__grid1)element).getDSDsRPrc( ));
               break;
            case 2 :
               setDSDsRCUsu( ((subgx0ci2w__grid1)element).getDSDsRCUsu( ));
               break;
            case 3 :
               setDSDsRCTst( ((subgx0ci2w__grid1)element).getDSDsRCTst( ));
               break;
         }
      }

   }

}
