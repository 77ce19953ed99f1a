/*
               File: gx0cf4
        Description: Stub for gx0cf4
       Program type: Callable routine
          Main DBMS: SQL Server
*/
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// Implements the data-store helper for one SQL Server cursor: it builds the cursor's SELECT
   /// text at run time, binds only the parameters that text uses, and copies each fetched row into
   /// caller-supplied one-element arrays.
   /// </summary>
   public class gx0cf4w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled once by cursorDefinitions; index 0 is the only cursor,
      /// W01BM2, which getCursors wraps in a ForEachCursor.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the query for cursor 0 and returns it as {command text, skip flags}. Only
      /// AV6cCMGr2Des and AV7cCMGr2VlrNro change the text; the four equality filters and the lower
      /// bound on the code are always emitted.
      /// </summary>
      protected Object[] conditional_W01BM2( IGxContext context ,
                                             string AV6cCMGr2Des ,
                                             long AV7cCMGr2VlrNro ,
                                             string A8366CMGr2Des ,
                                             long A8373CMGr2VlrNr ,
                                             short AV8pCMEmpCod ,
                                             short AV9pCMFilCod ,
                                             string AV10pCMGr1Usu ,
                                             string AV11pCMGr1Nom ,
                                             short AV5cCMGr2Cod ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod ,
                                             string A8369CMGr1Usu ,
                                             string A8386CMGr1Nom )
      {
         string sWhere = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per entry of prmW01BM2, in the same order: 0 means the parameter appears in
         // the text and must be bound, 1 means it was left out. Entries 0 to 4 stay 0 because
         // their filters are fixed.
         GXv_int1 = new short [7] ;
         scmdbuf = "SELECT [CMGr1Nom], [CMGr1Usu], [CMFilCod], [CMEmpCod], [CMGr2FixCo], [CMGr2VlrNr], [CMGr2Des], [CMGr2Cod] FROM [CMGR2] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CMGr1Usu] = @AV10pCMGr1Usu and [CMGr1Nom] = @AV11pCMGr1Nom and [CMGr2Cod] >= @AV5cCMGr2Cod)";
         // RTrim makes an all-blank description count as empty, so "   " adds no LIKE clause and
         // sets flag 5. The LIKE operand is the @lV6cCMGr2Des value exactly as passed in, with no
         // wildcard added here.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMGr2Des)) )
         {
            sWhere = sWhere + " and ([CMGr2Des] like @lV6cCMGr2Des)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Zero means no lower bound on the value number and sets flag 6; any other value,
         // negative included, adds the >= filter.
         if ( ! (0==AV7cCMGr2VlrNro) )
         {
            sWhere = sWhere + " and ([CMGr2VlrNr] >= @AV7cCMGr2VlrNro)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhere;
         // Sorting by the four fixed-filter columns and then the code returns rows in ascending
         // code order starting at AV5cCMGr2Cod, since the first four columns are constant within
         // the result.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod]";
         // SQL Server query hint that asks the optimizer to favour returning the first 11 rows
         // quickly; the full result is still produced.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         // The flag array is indexed like parms[0] to parms[6] in setParameters.
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold 13 values in exactly this order and with these
                     // runtime types; a value of another type throws InvalidCastException during
                     // the unboxing cast.
                     return conditional_W01BM2(context, (string)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] );
         }
         // Any cursor number other than 0 is left to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public new ICursor[] getCursors( )
      {
         // Must run first so that def is populated; on the first call def is still null and def[0]
         // would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The null check builds the definitions only once per process, since def is static.
         if ( def == null )
         {
            Object[] prmW01BM2;
            // Entry order matches the order of the @ placeholders in the generated text and the
            // flag indices in GXv_int1. For example, entry 5 is the LIKE operand and entry 6 the
            // value-number bound; reordering any of them misaligns binding.
            prmW01BM2 = new Object[] {
            new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10pCMGr1Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11pCMGr1Nom",SqlDbType.Char,50,0} ,
            new Object[] {"@AV5cCMGr2Cod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cCMGr2Des",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7cCMGr2VlrNro",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W01BM2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01BM2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals 1 to 8 follow the SELECT column list, and buf slots 0 to 7 match them
               // one for one. The string lengths are the fetch widths, e.g. 50 for CMGr1Nom and 1
               // for CMGr2FixCo.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short sIdx;
                  // sIdx counts only bound parameters, so skipped ones leave no gap; parms[0..6]
                  // are the skip flags and parms[7..13] the values. Example: a blank description
                  // and value number 500 give flags {0,0,0,0,0,1,0}. Entries 0 to 4 bind at
                  // positions 1 to 5, the description is skipped, and 500 binds at position 6,
                  // which matches @AV7cCMGr2VlrNro as the sixth placeholder in the text.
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
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[13]);
                  }
                  return;
         }
      }

   }

}

namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;

   /// <summary>
   /// One row of the grid. It holds four column values (code, description, value number,
   /// CMGr2FixCo) addressed by index 0 to 3, plus display text for column 3.
   /// </summary>
   public class subgx0cf4w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short _CMGr2Cod ;

      public short getCMGr2Cod( )
      {
         return _CMGr2Cod ;
      }

      public void setCMGr2Cod( short value )
      {
         _CMGr2Cod = value ;
      }

      private string _CMGr2Des ;

      public string getCMGr2Des( )
      {
         return _CMGr2Des ;
      }

      public void setCMGr2Des( string value )
      {
         _CMGr2Des = value ;
      }

      private long _CMGr2VlrNr ;

      public long getCMGr2VlrNr( )
      {
         return _CMGr2VlrNr ;
      }

      public void setCMGr2VlrNr( long value )
      {
         _CMGr2VlrNr = value ;
      }

      private string _CMGr2FixCo ;

      public string getCMGr2FixCo( )
      {
         return _CMGr2FixCo ;
      }

      public void setCMGr2FixCo( string value )
      {
         _CMGr2FixCo = value ;
      }

      /// <summary>
      /// Display text kept alongside CMGr2FixCo; only the column 3 setters fill it, and only
      /// getColumn(3) returns it.
      /// </summary>
      private string _CMGr2FixCoDescription ;

      public string getCMGr2FixCoDescription( )
      {
         return _CMGr2FixCoDescription ;
      }

      public void setCMGr2FixCoDescription( string value )
      {
         _CMGr2FixCoDescription = value ;
      }

      /// <summary>
      /// Resets the four column values to 0 or the empty string, which is the state isEmpty tests
      /// for; the column 3 display text is kept.
      /// </summary>
      public  override void clear( )
      {
         _CMGr2Cod = 0;
         _CMGr2Des = "";
         _CMGr2VlrNr = 0;
         _CMGr2FixCo = "";
      }

      /// <summary>
      /// Orders two rows by one column index. Numeric columns return -1, 0 or 1 explicitly, string
      /// columns use String.CompareTo, and an unknown index returns 0. element must be a
      /// subgx0cf4w__grid1 or the cast throws, and this row's string must be non-null for columns 1
      /// and 3.
      /// </summary>
      public  override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int column )
      {
         switch ( column )
         {
               case 0 :
                  if ( this.getCMGr2Cod( ) > ((subgx0cf4w__grid1)element).getCMGr2Cod( ) )
                   {
                     return 1;
                  }
                  else if ( this.getCMGr2Cod( ) < ((subgx0cf4w__grid1)element).getCMGr2Cod( ) )
                   {
                     return -1;
                  }
                  else
                   {
                     return 0;
                  }
               case 1 :
                  return this.getCMGr2Des( ).CompareTo(((subgx0cf4w__grid1)element).getCMGr2Des( )) ;
               case 2 :
                  if ( this.getCMGr2VlrNr( ) > ((subgx0cf4w__grid1)element).getCMGr2VlrNr( ) )
                   {
                     return 1;
                  }
                  else if ( this.getCMGr2VlrNr( ) < ((subgx0cf4w__grid1)element).getCMGr2VlrNr( ) )
                   {
                     return -1;
                  }
                  else
                   {
                     return 0;
                  }
               case 3 :
                  return this.getCMGr2FixCo( ).CompareTo(((subgx0cf4w__grid1)element).getCMGr2FixCo( )) ;
               default :
                  return 0;
         }
      }

      /// <summary>
      /// True only when all four column values equal their cleared values; the display text is not
      /// checked. isRealEmpty applies the same test.
      /// </summary>
      public  override bool isEmpty( )
      {
         return    this.getCMGr2Cod( )  ==  0    &&  StringUtil.StrCmp(this.getCMGr2Des( ), "")  ==  0    &&  this.getCMGr2VlrNr( )  ==  0    &&  StringUtil.StrCmp(this.getCMGr2FixCo( ), "")  ==  0 ;
      }

      public  bool isRealEmpty( )
      {
         return    this.getCMGr2Cod( )  ==  0    &&  StringUtil.StrCmp(this.getCMGr2Des( ), "")  ==  0    &&  this.getCMGr2VlrNr( )  ==  0    &&  StringUtil.StrCmp(this.getCMGr2FixCo( ), "")  ==  0 ;
      }

      public  override void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
               case 0 :
                  // The short code is widened to long before it is set into the cell.
                  cell.setValue( (long)this.getCMGr2Cod( )) ;
                  break;
               case 1 :
                  cell.setValue( this.getCMGr2Des( )) ;
                  break;
               case 2 :
                  cell.setValue( this.getCMGr2VlrNr( )) ;
                  break;
               case 3 :
                  cell.setValue( this.getCMGr2FixCo( )) ;
                  break;
         }
      }

      /// <summary>
      /// Only column 3 has separate display text; every other index yields an empty string.
      /// </summary>
      public  override string getColumn( int field )
      {
         switch ( field )
         {
               case 3 :
                  return this.getCMGr2FixCoDescription( ) ;
         }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value, and false for an unknown
      /// index. The cell is cast to the GUI type for that column (short, string, long, string), so
      /// a cell of another type throws InvalidCastException.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch ( field )
         {
               case 0 :
                  return  ((com.genexus.ui.GUIObjectShort)(cell)).getValue()==this.getCMGr2Cod() ;
               case 1 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), this.getCMGr2Des( ))==0 ;
               case 2 :
                  return  ((com.genexus.ui.GUIObjectLong)(cell)).getValue()==this.getCMGr2VlrNr() ;
               case 3 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), this.getCMGr2FixCo( ))==0 ;
               default :
                  return false ;
         }
      }

      /// <summary>
      /// Copies one column from an edited component into this row, casting the component's typed
      /// value to the column's type.
      /// </summary>
      public  override void setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setCMGr2Cod( (short)(value.getShortValue())) ;
                  break;
               case 1 :
                  this.setCMGr2Des( (string)(value.getStringValue())) ;
                  break;
               case 2 :
                  this.setCMGr2VlrNr( (long)(value.getLongValue())) ;
                  break;
               // Column 3 takes both the value and the component's visible text, keeping the two
               // in step.
               case 3 :
                  this.setCMGr2FixCo( (string)(value.getStringValue())) ;
                  this.setCMGr2FixCoDescription( value.getText( )) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type. Column 3 also carries its display
      /// text, and an unknown index changes nothing.
      /// </summary>
      public  override void setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setCMGr2Cod( ((subgx0cf4w__grid1)element).getCMGr2Cod( )) ;
                  break;
               case 1 :
                  this.setCMGr2Des( ((subgx0cf4w__grid1)element).getCMGr2Des( )) ;
                  break;
               case 2 :
                  this.setCMGr2VlrNr( ((subgx0cf4w__grid1)element).getCMGr2VlrNr( )) ;
                  break;
               case 3 :
                  this.setCMGr2FixCo( ((subgx0cf4w__grid1)element).getCMGr2FixCo( )) ;
                  this.setCMGr2FixCoDescription( ((subgx0cf4w__grid1)element).getCMGr2FixCoDescription( )) ;
                  break;
         }
      }

   }

}
