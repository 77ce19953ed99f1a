/*
 * Builds and runs a filtered read of the CFFUQ table, and holds the rows of a three-column grid.
 * gx02m1w__default returns SQL from getDynamicStatement: a fixed WHERE on company, CFFunCod, date
 * and sequence, plus a test on quantity, unit value or type only when that filter is nonzero,
 * along with a seven-entry flag array marking the omitted filters. setParameters reads flags in
 * the same layout and binds only the parameters present in the SQL, and getResults copies each
 * fetched row into one-element buffers. subgx02m1w__grid1 keeps one row's CFFunCod, date and
 * sequence and moves them between cells, other rows and per-column comparisons.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class gx02m1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by all instances; cursorDefinitions builds them on the first
      /// getCursors call and reuses them afterwards.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Composes the statement for cursor 0: the four range tests in the base WHERE are always
      /// present, while each of the last three filters is appended only when its value is nonzero.
      /// </summary>
      protected Object[] conditional_W01AN2( IGxContext context ,
                                             int AV8cCFFuQQtd ,
                                             decimal AV9cCFFuQVlrUnt ,
                                             short AV10cCFFuqTip ,
                                             int A1481CFFuQQtd ,
                                             decimal A1482CFFuQVlrUn ,
                                             short A6382CFFuqTip ,
                                             short AV11pCMEmpCod ,
                                             int AV5cCFFunCod ,
                                             DateTime AV6cCFFuQDta ,
                                             short AV7cCFFuQSeq ,
                                             short A25CMEmpCod )
      {
         // Collects the optional AND clauses before they are spliced between the WHERE and the
         // ORDER BY.
         String scmdbuffer = "";
         String sSelectReadonly;
         // One flag per parameter in prmW01AN2 order; 1 means the parameter does not appear in the
         // SQL and must not be bound. Indices 0 to 3 stay 0 because their tests are always
         // present.
         short[] GXv_int36 = new short[7] ;
         sSelectReadonly = "SELECT [CFFuqTip], [CFFuQVlrUn], [CFFuQQtd], [CMEmpCod], [CFFuQSeq], [CFFuQDta], [CFFunCod] " +
          " FROM [CFFUQ] WITH (NOLOCK)"+" WHERE ([CMEmpCod] = @AV11pCMEmpCod and [CFFunCod] >= @AV5cCFFunCod and [CFFuQDta] >= @AV6cCFFuQDta and [CFFuQSeq] >= @AV7cCFFuQSeq)";
         // Zero means no quantity filter. Example: AV8=5, AV9=0, AV10=0 appends only the quantity
         // clause and leaves the flags as {0,0,0,0,0,1,1}.
         if ( ! (0==AV8cCFFuQQtd) )
         {
            scmdbuffer = scmdbuffer + " and ([CFFuQQtd] >= @AV8cCFFuQQtd)" ;
         }
         else
         {
            GXv_int36[4] = 1 ;
         }
         // A unit value of exactly 0 drops the clause, so a lower bound of 0 cannot be requested
         // through this path.
         if ( ! (System.Convert.ToDecimal(0)==AV9cCFFuQVlrUnt) )
         {
            scmdbuffer = scmdbuffer + " and ([CFFuQVlrUn] >= @AV9cCFFuQVlrUnt)" ;
         }
         else
         {
            GXv_int36[5] = 1 ;
         }
         // Same rule for the type: 0 drops the clause and sets flag 6.
         if ( ! (0==AV10cCFFuqTip) )
         {
            scmdbuffer = scmdbuffer + " and ([CFFuqTip] >= @AV10cCFFuqTip)" ;
         }
         else
         {
            GXv_int36[6] = 1 ;
         }
         // Ordering uses the same four columns as the fixed tests; OPTION (FAST 11) is a SQL
         // Server hint to optimize for returning the first 11 rows quickly.
         sSelectReadonly = sSelectReadonly + scmdbuffer + " ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq]" + " OPTION (FAST 11)";
         // Index 0 holds the SQL text and index 1 the flag array.
         return new Object[]{sSelectReadonly,GXv_int36} ;
      }

      /// <summary>
      /// Only cursor 0 is dynamic; dynConstraints must hold 11 values of exactly the boxed types
      /// cast below, in conditional_W01AN2's parameter order, or the unboxing casts throw
      /// InvalidCastException. Other cursors fall through to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01AN2(context, (int)dynConstraints[0] , (decimal)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (decimal)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definitions exist, then wraps the single definition in a
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new ICursor[]{
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // One-time lazy initialization; without the null check every call would rebuild the
         // shared array.
         if ( def == null )
         {
            Object[] prmW01AN2;
            // Parameter list in the same order as the flag array and the bound values in
            // setParameters; binding is positional, so these orders must stay aligned.
            prmW01AN2 = new Object[] {
            new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cCFFunCod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV6cCFFuQDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV7cCFFuQSeq",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV8cCFFuQQtd",SqlDbType.Int,7,0} ,
            new Object[] {"@AV9cCFFuQVlrUnt",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV10cCFFuqTip",SqlDbType.SmallInt,2,0}
            };
            def = new CursorDef[] {
                new CursorDef("W01AN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AN2, 11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Column ordinals 1 to 7 follow the SELECT list (type, unit value, quantity, company,
      /// sequence, date, CFFunCod). Each value goes into element 0 of the matching buffer, so buf
      /// must hold seven arrays of the matching element types.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((short[]) buf[3])[0] = rslt.getShort(4);
                     ((short[]) buf[4])[0] = rslt.getShort(5);
                     ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                     ((int[]) buf[6])[0] = rslt.getInt(7);
                     return;
         }
      }

      /// <summary>
      /// parms[0..6] are skip flags and parms[7..13] the values in the same order; only values
      /// whose flag is 0 are bound, numbered consecutively from 1. In the example above, the five
      /// present values get positions 1 to 5, and the unit value and type are never bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short GXv_int37=0;
         switch ( cursor )
         {
               case 0 :
                     if ( (short)parms[0] == 0 )
                     {
                        // The counter advances only for bound values, so positions line up with
                        // the placeholders that actually appear in the SQL.
                        GXv_int37 = (short) (GXv_int37+1);
                        stmt.SetParameter(GXv_int37, (short)parms[7]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        GXv_int37 = (short) (GXv_int37+1);
                        stmt.SetParameter(GXv_int37, (int)parms[8]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        GXv_int37 = (short) (GXv_int37+1);
                        stmt.SetParameter(GXv_int37, (DateTime)parms[9]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        GXv_int37 = (short) (GXv_int37+1);
                        stmt.SetParameter(GXv_int37, (short)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        GXv_int37 = (short) (GXv_int37+1);
                        stmt.SetParameter(GXv_int37, (int)parms[11]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        GXv_int37 = (short) (GXv_int37+1);
                        stmt.SetParameter(GXv_int37, (decimal)parms[12]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        GXv_int37 = (short) (GXv_int37+1);
                        stmt.SetParameter(GXv_int37, (short)parms[13]);
                     }
                     return;
         }
      }

   }

   /// <summary>
   /// One grid row holding three values; zero and DateTime.MinValue mark an unset field.
   /// </summary>
   public class subgx02m1w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private int CFFunCod ;
      private DateTime CFFuQDta ;
      private short CFFuQSeq ;
      public int getCFFunCod( )
      {
         return CFFunCod ;
      }

      public void setCFFunCod( int value )
      {
         CFFunCod = value ;
      }

      public DateTime getCFFuQDta( )
      {
         return CFFuQDta ;
      }

      public void setCFFuQDta( DateTime value )
      {
         CFFuQDta = value ;
      }

      public short getCFFuQSeq( )
      {
         return CFFuQSeq ;
      }

      public void setCFFuQSeq( short value )
      {
         CFFuQSeq = value ;
      }

      /// <summary>
      /// Resets to the same defaults that isEmpty and isRealEmpty test for.
      /// </summary>
      public override void clear( )
      {
         CFFunCod = 0 ;
         CFFuQDta = DateTime.MinValue ;
         CFFuQSeq = 0 ;
      }

      /// <summary>
      /// Column 0 is CFFunCod, 1 the date and 2 the sequence; the result is 1, -1 or 0 for greater,
      /// less or equal, and 0 for any other column. The argument is cast to this class, so another
      /// element type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( getCFFunCod() > ((subgx02m1w__grid1)element).getCFFunCod() )
                  {
                     return 1 ;
                  }
                  else if ( getCFFunCod() < ((subgx02m1w__grid1)element).getCFFunCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 1 :
                  // Both dates are converted with AnyDateToJDate and compared by GXutil.datecmp
                  // rather than compared directly.
                  return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate(getCFFuQDta()), GxConvert.AnyDateToJDate(((subgx02m1w__grid1)element).getCFFuQDta()));
               case 2 :
                  if ( getCFFuQSeq() > ((subgx02m1w__grid1)element).getCFFuQSeq() )
                  {
                     return 1 ;
                  }
                  else if ( getCFFuQSeq() < ((subgx02m1w__grid1)element).getCFFuQSeq() )
                  {
                     return -1 ;
                  }
                  return 0 ;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all three fields hold their cleared values; a row with any single field set
      /// is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( getCFFunCod() == 0 && getCFFuQDta() == DateTime.MinValue && getCFFuQSeq() == 0 ) ;
      }

      /// <summary>
      /// Same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ( getCFFunCod() == 0 && getCFFuQDta() == DateTime.MinValue && getCFFuQSeq() == 0 ) ;
      }

      /// <summary>
      /// Copies one field into a cell using the same column numbering; the date is converted before
      /// it is set, and an unknown field leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue( getCFFunCod() );
                  break;
               case 1 :
                  cell.setValue( GxConvert.AnyDateToJDate(getCFFuQDta()) );
                  break;
               case 2 :
                  cell.setValue( getCFFuQSeq() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field.
      /// </summary>
      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Compares the cell's value with the stored one and returns true when they are equal. The
      /// cell must be of the GUI type cast for that column, and an unknown field gives false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCFFunCod();
               case 1 :
                  return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GxConvert.AnyDateToJDate(getCFFuQDta()));
               case 2 :
                  return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCFFuQSeq();
         }
         return false ;
      }

      /// <summary>
      /// Reads one field back from a component, converting the date with AnyDateToDateTime; an
      /// unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCFFunCod( value.getIntValue() );
                  break;
               case 1 :
                  setCFFuQDta( GxConvert.AnyDateToDateTime(value.getDateValue()) );
                  break;
               case 2 :
                  setCFFuQSeq( value.getShortValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this class; an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCFFunCod( ((subgx02m1w__grid1)element).getCFFunCod() );
                  break;
               case 1 :
                  setCFFuQDta( ((subgx02m1w__grid1)element).getCFFuQDta() );
                  break;
               case 2 :
                  setCFFuQSeq( ((subgx02m1w__grid1)element).getCFFuQSeq() );
                  break;
         }
      }

   }

}
