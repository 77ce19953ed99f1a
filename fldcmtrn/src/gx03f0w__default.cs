/*
 * Runs a filtered, ordered lookup over the CMPm1 table and holds the returned rows for a grid.
 * getDynamicStatement passes the filter values to conditional_W015J2, which adds a WHERE term only
 * for each non-zero or non-blank filter and returns the SQL with a flag array marking the terms
 * left out. setParameters then binds only the unflagged values, in order, so they line up with the
 * placeholders actually present, and getResults copies the seven selected columns into caller
 * buffers. subgx03f0w__grid1 keeps five of those columns per grid row and lets the grid sort,
 * show, edit and copy them by column index.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Supplies a single cursor, index 0: every switch below handles only case 0, and its definition
   /// lives in the static def array.
   /// </summary>
   public class gx03f0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W015J2( IGxContext context ,
                                             short AV6cCMPm1EmpCod ,
                                             short AV7cCMPm1FilCod ,
                                             String AV8cCMPm1NomFan ,
                                             short AV9cCMPm1V1 ,
                                             String AV10cCMPm1UsuNom ,
                                             short AV11cCMPm1ModImpFis ,
                                             short A2180CMPm1EmpCo ,
                                             short A2181CMPm1FilCo ,
                                             String A2182CMPm1NomFa ,
                                             short A2183CMPm1V1 ,
                                             String A2184CMPm1UsuNo ,
                                             short A2185CMPm1ModIm ,
                                             short AV5cCMPm1NroMic )
      {
         String whereClause = "" ;
         String sqlStatement ;
         short[] skippedParameters ;
         skippedParameters = new short [7] ;
         Object[] statementResult ;
         statementResult = new Object [2] ;
         sqlStatement = "SELECT [CMPm1ModIm], [CMPm1V1], [CMPm1UsuNo], [CMPm1NomFa], [CMPm1FilCo], [CMPm1EmpCo], [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK)" ;
         sqlStatement = sqlStatement + " WHERE ([CMPm1NroMi] >= @AV5cCMPm1NroMic)" ;
         if ( ! (0==AV6cCMPm1EmpCod) )
         {
            // Numeric filters compare with >=, so each acts as a lower bound rather than an exact
            // match.
            whereClause = whereClause + " and ([CMPm1EmpCo] >= @AV6cCMPm1EmpCod)" ;
         }
         else
         {
            skippedParameters[1] = 1 ;
         }
         if ( ! (0==AV7cCMPm1FilCod) )
         {
            whereClause = whereClause + " and ([CMPm1FilCo] >= @AV7cCMPm1FilCod)" ;
         }
         else
         {
            skippedParameters[2] = 1 ;
         }
         // A value made only of blanks counts as no filter; the LIKE term binds @lV8cCMPm1NomFan,
         // which setParameters takes from parms[10].
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMPm1NomFan)) )
         {
            whereClause = whereClause + " and ([CMPm1NomFa] like @lV8cCMPm1NomFan)" ;
         }
         else
         {
            skippedParameters[3] = 1 ;
         }
         if ( ! (0==AV9cCMPm1V1) )
         {
            whereClause = whereClause + " and ([CMPm1V1] >= @AV9cCMPm1V1)" ;
         }
         else
         {
            skippedParameters[4] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cCMPm1UsuNom)) )
         {
            whereClause = whereClause + " and ([CMPm1UsuNo] like @lV10cCMPm1UsuNom)" ;
         }
         else
         {
            skippedParameters[5] = 1 ;
         }
         if ( ! (0==AV11cCMPm1ModImpFis) )
         {
            whereClause = whereClause + " and ([CMPm1ModIm] >= @AV11cCMPm1ModImpFis)" ;
         }
         else
         {
            skippedParameters[6] = 1 ;
         }
         // Every term in whereClause begins with " and", so it can only follow the fixed WHERE
         // term added above.
         sqlStatement = sqlStatement + whereClause ;
         // Rows come back in ascending NroMi order; OPTION (FAST 11) is a SQL Server hint to
         // return the first 11 rows quickly.
         sqlStatement = sqlStatement + " ORDER BY [CMPm1NroMi]" ;
         sqlStatement = sqlStatement + " OPTION (FAST 11)" ;
         statementResult[0] = sqlStatement ;
         statementResult[1] = skippedParameters ;
         return statementResult ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold 13 values in exactly this order and with these
                     // types, or the casts throw InvalidCastException.
                     return conditional_W015J2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must exist before it is indexed; cursorDefinitions builds it on the first call and
         // does nothing afterwards.
         cursorDefinitions();
         return new Cursor[]{ new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW015J2;
            // Parameter declarations in the same order as the placeholders in the SQL. The text
            // parameters are fixed-length Char of 25 and 10, the lengths getResults reads for
            // NomFa and UsuNo.
            prmW015J2 = new Object[] {
            new Object[] {"@AV5cCMPm1NroMic",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV6cCMPm1EmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV7cCMPm1FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@lV8cCMPm1NomFan",SqlDbType.Char,25,0} ,
            new Object[] {"@AV9cCMPm1V1",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@lV10cCMPm1UsuNom",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11cCMPm1ModImpFis",SqlDbType.SmallInt,2,0}
            };
            def= new CursorDef[] {
                new CursorDef("W015J2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015J2, 11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Column ordinals are 1-based and follow the SELECT list: 1 ModIm, 2 V1, 3 UsuNo (10 chars),
      /// 4 NomFa (25 chars), 5 FilCo, 6 EmpCo, 7 NroMi. Each buf entry must be a one-element array
      /// of the matching type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 10);
                  ((String[]) buf[3])[0] = rslt.getString(4, 25);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
         }
      }

      /// <summary>
      /// parms[0..6] are skip flags in the slot order of skippedParameters, and parms[7..13] are
      /// the matching values; a value is bound only when its flag is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short parameterIndex ;
                  /* Using cursor W015J2 */
                  parameterIndex = 0 ;
                  // parameterIndex advances only for bound values, so positions run 1, 2, 3 with
                  // no gaps in the order the terms appear in the SQL. With flags {0,1,0,1,1,1,1},
                  // parms[7] is bound at 1 and parms[9] at 2.
                  if ( (short)parms[0] == 0 )
                  {
                     parameterIndex = (short)(parameterIndex+1);
                     stmt.SetParameter(parameterIndex, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     parameterIndex = (short)(parameterIndex+1);
                     stmt.SetParameter(parameterIndex, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     parameterIndex = (short)(parameterIndex+1);
                     stmt.SetParameter(parameterIndex, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     parameterIndex = (short)(parameterIndex+1);
                     stmt.SetParameter(parameterIndex, (String)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     parameterIndex = (short)(parameterIndex+1);
                     stmt.SetParameter(parameterIndex, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     parameterIndex = (short)(parameterIndex+1);
                     stmt.SetParameter(parameterIndex, (String)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     parameterIndex = (short)(parameterIndex+1);
                     stmt.SetParameter(parameterIndex, (short)parms[13]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// One grid row with five of the queried columns; column indexes 0–4 in every switch below mean
   /// NroMi, EmpCo, FilCo, NomFa and UsuNo in that order.
   /// </summary>
   public class subgx03f0w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short CMPm1NroMi ;
      private short CMPm1EmpCo ;
      private short CMPm1FilCo ;
      private String CMPm1NomFa ;
      private String CMPm1UsuNo ;
      public short getCMPm1NroMi( )
      {
         return CMPm1NroMi ;
      }

      public void setCMPm1NroMi( short value )
      {
         CMPm1NroMi = value;
      }

      public short getCMPm1EmpCo( )
      {
         return CMPm1EmpCo ;
      }

      public void setCMPm1EmpCo( short value )
      {
         CMPm1EmpCo = value;
      }

      public short getCMPm1FilCo( )
      {
         return CMPm1FilCo ;
      }

      public void setCMPm1FilCo( short value )
      {
         CMPm1FilCo = value;
      }

      public String getCMPm1NomFa( )
      {
         return CMPm1NomFa ;
      }

      public void setCMPm1NomFa( String value )
      {
         CMPm1NomFa = value;
      }

      public String getCMPm1UsuNo( )
      {
         return CMPm1UsuNo ;
      }

      public void setCMPm1UsuNo( String value )
      {
         CMPm1UsuNo = value;
      }

      /// <summary>
      /// Resets every field to the value isEmpty tests for, so a cleared row reports empty.
      /// </summary>
      public override void clear( )
      {
         CMPm1NroMi = 0 ;
         CMPm1EmpCo = 0 ;
         CMPm1FilCo = 0 ;
         CMPm1NomFa = "" ;
         CMPm1UsuNo = "" ;
         return  ;
      }

      /// <summary>
      /// element must be a subgx03f0w__grid1 or the cast throws. Numeric columns return 1 or -1 and
      /// fall through to 0 when equal. Text columns use String.CompareTo, which is
      /// culture-sensitive and needs this row's value to be non-null. An unknown column returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
              case 0 :
                  if ( getCMPm1NroMi() >  ((subgx03f0w__grid1)(element)).getCMPm1NroMi() )
                  {
                     return 1;
                  }
                  if ( getCMPm1NroMi() <  ((subgx03f0w__grid1)(element)).getCMPm1NroMi() )
                  {
                     return -1;
                  }
                  break;
              case 1 :
                  if ( getCMPm1EmpCo() >  ((subgx03f0w__grid1)(element)).getCMPm1EmpCo() )
                  {
                     return 1;
                  }
                  if ( getCMPm1EmpCo() <  ((subgx03f0w__grid1)(element)).getCMPm1EmpCo() )
                  {
                     return -1;
                  }
                  break;
              case 2 :
                  if ( getCMPm1FilCo() >  ((subgx03f0w__grid1)(element)).getCMPm1FilCo() )
                  {
                     return 1;
                  }
                  if ( getCMPm1FilCo() <  ((subgx03f0w__grid1)(element)).getCMPm1FilCo() )
                  {
                     return -1;
                  }
                  break;
              case 3 :
                  return getCMPm1NomFa().CompareTo( ((subgx03f0w__grid1)(element)).getCMPm1NomFa() );
              case 4 :
                  return getCMPm1UsuNo().CompareTo( ((subgx03f0w__grid1)(element)).getCMPm1UsuNo() );
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // True only when all five fields hold their cleared values; a row where only NroMi is 3
         // is not empty.
         return (getCMPm1NroMi()==0) && (getCMPm1EmpCo()==0) && (getCMPm1FilCo()==0) && (StringUtil.StrCmp(getCMPm1NomFa(), "")==0) && (StringUtil.StrCmp(getCMPm1UsuNo(), "")==0) ;
      }

      public bool isRealEmpty( )
      {
         // Applies the same test as isEmpty.
         return (getCMPm1NroMi()==0) && (getCMPm1EmpCo()==0) && (getCMPm1FilCo()==0) && (StringUtil.StrCmp(getCMPm1NomFa(), "")==0) && (StringUtil.StrCmp(getCMPm1UsuNo(), "")==0) ;
      }

      /// <summary>
      /// Numeric fields are widened to long before reaching the cell; a field outside 0–4 leaves
      /// the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
              case 0 :
                  cell.setValue( (long)getCMPm1NroMi() );
                  break;
              case 1 :
                  cell.setValue( (long)getCMPm1EmpCo() );
                  break;
              case 2 :
                  cell.setValue( (long)getCMPm1FilCo() );
                  break;
              case 3 :
                  cell.setValue( getCMPm1NomFa() );
                  break;
              case 4 :
                  cell.setValue( getCMPm1UsuNo() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns an empty string for every field index.
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored one, using a short comparison for
      /// fields 0–2 and GXutil.strcmp equal to 0 for fields 3–4; any other field gives false. The
      /// cell must be the GUIObjectShort or GUIObjectString that fits the field, or the cast
      /// throws.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
              case 0 :
                  return ( ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMPm1NroMi() );
              case 1 :
                  return ( ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMPm1EmpCo() );
              case 2 :
                  return ( ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMPm1FilCo() );
              case 3 :
                  return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMPm1NomFa())==0 );
              case 4 :
                  return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMPm1UsuNo())==0 );
         }
         return false ;
      }

      /// <summary>
      /// Reads the component as a short for fields 0–2 and as a string for fields 3–4; other
      /// indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
              case 0 :
                  setCMPm1NroMi(value.getShortValue());
                  break;
              case 1 :
                  setCMPm1EmpCo(value.getShortValue());
                  break;
              case 2 :
                  setCMPm1FilCo(value.getShortValue());
                  break;
              case 3 :
                  setCMPm1NomFa(value.getStringValue());
                  break;
              case 4 :
                  setCMPm1UsuNo(value.getStringValue());
                  break;
         }
      }

      /// <summary>
      /// Copies only field i from another row, which must be a subgx03f0w__grid1, and leaves this
      /// row's other fields as they are.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
              case 0 :
                  setCMPm1NroMi(((subgx03f0w__grid1)(element)).getCMPm1NroMi());
                  break;
              case 1 :
                  setCMPm1EmpCo(((subgx03f0w__grid1)(element)).getCMPm1EmpCo());
                  break;
              case 2 :
                  setCMPm1FilCo(((subgx03f0w__grid1)(element)).getCMPm1FilCo());
                  break;
              case 3 :
                  setCMPm1NomFa(((subgx03f0w__grid1)(element)).getCMPm1NomFa());
                  break;
              case 4 :
                  setCMPm1UsuNo(((subgx03f0w__grid1)(element)).getCMPm1UsuNo());
                  break;
         }
      }

   }

}
