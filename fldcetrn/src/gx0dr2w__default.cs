/*
 * Supplies the SQL Server data access and the subfile element type for browsing CEPxF rows.
 * getDynamicStatement builds a SELECT that always filters on company, branch, a lower date bound
 * and a lower CEProCod bound. It adds the CPCliCod, CEPxFTip and CEPxFVlr conditions only when
 * those filter values are non-empty, and returns the SQL text together with a flag array marking
 * the conditions it left out. setParameters reads those flags so that it binds only the parameters
 * that appear in the text. getCursors exposes the statically cached cursor definition, and
 * getResults copies each fetched row into caller buffers. subgx0dr2w__grid1 holds four values per
 * row and maps them by column index to cells, comparisons and copies.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public class gx0dr2w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances of the helper; built on the first getCursors call and reused
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// For cursor 0, the twelve constraint values are unpacked in the positional order that
      /// conditional_W01DO2 declares. Any other cursor number falls through to the base class.
      /// </summary>
      public override object[] getDynamicStatement (int cursor, IGxContext context, Object[] dynConstraints)
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01DO2(context, (long)dynConstraints[0] , (String)dynConstraints[1] , (decimal)dynConstraints[2] , (long)dynConstraints[3] , (String)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions must run first, because def stays null until it does and def[0] would
      /// otherwise throw.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Returns a two-element array holding the SQL text and a seven-entry flag array whose
      /// positions follow the parameter list in cursorDefinitions. A flag of 1 means that condition
      /// was omitted and setParameters must skip that parameter. The first four conditions are
      /// always in the text, so flags 0 to 3 stay 0.
      /// </summary>
      protected Object[] conditional_W01DO2(IGxContext context, long AV7cCPCliCod ,
                                            String AV8cCEPxFTip ,
                                            decimal AV9cCEPxFVlr ,
                                            long A685CPCliCod ,
                                            String A946CEPxFTip ,
                                            decimal A947CEPxFVlr ,
                                            short AV10pCMEmpCod ,
                                            short AV11pCMFilCod ,
                                            DateTime AV5cCEPxFDta ,
                                            long AV6cCEProCod ,
                                            short A25CMEmpCod ,
                                            short A26CMFilCod )
         {
            String sWhereString = "";
            String scmdbuf = "";
            short[] GXv_int1 = new short[7] ;
            Object[] GXv_Object2 = new Object[2] ;
            // WITH (NOLOCK) reads without shared locks, so rows from uncommitted transactions can
            // be returned.
            scmdbuf = "SELECT [CEPxFVlr], [CEPxFTip], [CMFilCod], [CMEmpCod], [CEPxFCUsu], [CPCliCod], [CEProCod], [CEPxFDta] FROM [CEPxF] WITH (NOLOCK)";
            scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [CEPxFDta] >= @AV5cCEPxFDta and [CEProCod] >= @AV6cCEProCod)";
            // A CPCliCod filter of 0 counts as no filter: the condition is dropped and flag 4 is
            // raised instead.
            if ( ! ( (0==AV7cCPCliCod) ) )
            {
               sWhereString = sWhereString + " and ([CPCliCod] >= @AV7cCPCliCod)";
            }
            else
            {
               GXv_int1[4] = 1;
            }
            // Trailing blanks are trimmed before the test, so a filter made only of spaces is
            // treated as empty and the LIKE condition is dropped.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8cCEPxFTip)) ) )
            {
               sWhereString = sWhereString + " and ([CEPxFTip] like @lV8cCEPxFTip)";
            }
            else
            {
               GXv_int1[5] = 1;
            }
            // A value filter of exactly zero means no value condition is added.
            if ( ! ( (Convert.ToDecimal(0)==AV9cCEPxFVlr) ) )
            {
               sWhereString = sWhereString + " and ([CEPxFVlr] >= @AV9cCEPxFVlr)";
            }
            else
            {
               GXv_int1[6] = 1;
            }
            // For example, CPCliCod 0, type "AB" and value 0 append only the LIKE condition,
            // leaving the flags as [0,0,0,0,1,0,1].
            scmdbuf = scmdbuf + sWhereString;
            // Sorts on the same four columns that the fixed WHERE clause constrains.
            scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod]";
            // SQL Server hint asking the optimizer to favour returning the first 11 rows quickly.
            scmdbuf = scmdbuf + " OPTION (FAST 11)";
            GXv_Object2[0] = scmdbuf;
            GXv_Object2[1] = GXv_int1;
            return GXv_Object2 ;
         }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01DO2 ;
            // Parameters are bound by position, so this order must match the order of conditions
            // in the SQL text: the four fixed ones first, then CPCliCod, CEPxFTip and CEPxFVlr.
            prmW01DO2 = new Object[] {new Object[]{"@AV10pCMEmpCod", SqlDbType.SmallInt, 3,0}
                   ,new Object[]{"@AV11pCMFilCod", SqlDbType.SmallInt, 3,0}
                   ,new Object[]{"@AV5cCEPxFDta", SqlDbType.DateTime, 10,8}
                   ,new Object[]{"@AV6cCEProCod", SqlDbType.Decimal, 18,0}
                   ,new Object[]{"@AV7cCPCliCod", SqlDbType.Decimal, 14,0}
                   ,new Object[]{"@lV8cCEPxFTip", SqlDbType.Char, 3,0}
                   ,new Object[]{"@AV9cCEPxFVlr", SqlDbType.Decimal, 12,4}
                   };
            def = new CursorDef[] {
                new CursorDef("W01DO2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01DO2, 11, 0, true, false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order, with CEPxFTip read at length 3 and
               // CEPxFCUsu at length 10. Slot 6 records whether CPCliCod was NULL, which pushes
               // CEProCod and the date into slots 7 and 8.
               case 0 :
                     ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                     ((String[]) buf[1])[0] = rslt.getString(2, 3) ;
                     ((short[]) buf[2])[0] = rslt.getShort(3) ;
                     ((short[]) buf[3])[0] = rslt.getShort(4) ;
                     ((String[]) buf[4])[0] = rslt.getString(5, 10) ;
                     ((long[]) buf[5])[0] = rslt.getLong(6) ;
                     ((bool[]) buf[6])[0] = rslt.wasNull(6);
                     ((long[]) buf[7])[0] = rslt.getLong(7) ;
                     ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8) ;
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
                     // parms[0] to parms[6] are the flags from conditional_W01DO2 and parms[7] to
                     // parms[13] are the matching values. sIdx counts only the parameters actually
                     // bound, so each one takes the next free position. With flags
                     // [0,0,0,0,1,0,1], the type pattern is bound at position 5 and the value
                     // filter is not bound at all.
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
                        stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (long)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (long)parms[11]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[12]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[13]);
                     }
                     return;
         }
      }

   }

   /// <summary>
   /// One row of the subfile, holding the date, CEProCod, CPCliCod and CEPxFCUsu. Column index 0 to
   /// 3 means these four fields in that order in compareTo, setColumn, isFieldChanged and both
   /// setField overloads.
   /// </summary>
   public class subgx0dr2w__grid1: GXSubfileElement
   {
      private DateTime CEPxFDta ;
      private long CEProCod ;
      private long CPCliCod ;
      /// <summary>
      /// Stays null until clear or setCEPxFCUsu assigns it. compareTo on column 3 calls CompareTo
      /// on it, which throws while it is null.
      /// </summary>
      private String CEPxFCUsu ;

      public DateTime getCEPxFDta( )
      {
         return CEPxFDta ;
      }

      public void setCEPxFDta( DateTime value )
      {
         CEPxFDta = value;
      }

      public long getCEProCod( )
      {
         return CEProCod ;
      }

      public void setCEProCod( long value )
      {
         CEProCod = value;
      }

      public long getCPCliCod( )
      {
         return CPCliCod ;
      }

      public void setCPCliCod( long value )
      {
         CPCliCod = value;
      }

      public String getCEPxFCUsu( )
      {
         return CEPxFCUsu ;
      }

      public void setCEPxFCUsu( String value )
      {
         CEPxFCUsu = value;
      }

      /// <summary>
      /// Resets every field to exactly the values that isEmpty and isRealEmpty test for, so a
      /// cleared row reports as empty.
      /// </summary>
      public override void clear( )
      {
         CEPxFDta = DateTime.MinValue;
         CEProCod = 0;
         CPCliCod = 0;
         CEPxFCUsu = "";
      }

      /// <summary>
      /// The other element is cast to subgx0dr2w__grid1, so any other element type throws
      /// InvalidCastException. A column outside 0 to 3 compares as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column  )
         {
               case 0 :
                  // Both dates go through AnyDateToJDate before datecmp compares them.
                  return GXutil.datecmp(GxConvert.AnyDateToJDate(getCEPxFDta()) , GxConvert.AnyDateToJDate(((subgx0dr2w__grid1)element).getCEPxFDta())) ;
               case 1 :
                  if ( getCEProCod() > ((subgx0dr2w__grid1)element).getCEProCod() )
                  {
                     return 1 ;
                  }
                  else if ( getCEProCod() < ((subgx0dr2w__grid1)element).getCEProCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 2 :
                  if ( getCPCliCod() > ((subgx0dr2w__grid1)element).getCPCliCod() )
                  {
                     return 1 ;
                  }
                  else if ( getCPCliCod() < ((subgx0dr2w__grid1)element).getCPCliCod() )
                  {
                     return -1 ;
                  }
                  return 0 ;
               case 3 :
                  // String.CompareTo uses culture-sensitive ordering.
                  return getCEPxFCUsu().CompareTo(((subgx0dr2w__grid1)element).getCEPxFCUsu());
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         return getCEPxFDta() == DateTime.MinValue && getCEProCod() == 0 && getCPCliCod() == 0 && StringUtil.StrCmp(getCEPxFCUsu(), "")==0 ;
      }

      /// <summary>
      /// Applies the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getCEPxFDta() == DateTime.MinValue && getCEProCod() == 0 && getCPCliCod() == 0 && StringUtil.StrCmp(getCEPxFCUsu(), "")==0 ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
               case 0 :
                  // The DateTime is converted with AnyDateToJDate before it is shown in the cell.
                  cell.setValue(GxConvert.AnyDateToJDate(getCEPxFDta()));
                  break;
               case 1 :
                  cell.setValue(getCEProCod());
                  break;
               case 2 :
                  cell.setValue(getCPCliCod());
                  break;
               case 3 :
                  cell.setValue(getCEPxFCUsu());
                  break;
         }
      }

      /// <summary>
      /// Returns empty text for every field; cell values are supplied through setColumn instead.
      /// </summary>
      public override  String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Casts the cell to the GUI type of that column, so a mismatched cell throws
      /// InvalidCastException. It returns true when the cell's value equals the stored field, and
      /// false for an unknown index.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
               case 0 :
                  return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCEPxFDta())) ;
               case 1 :
                  return ((GUIObjectLong)cell).getValue() == getCEProCod() ;
               case 2 :
                  return ((GUIObjectLong)cell).getValue() == getCPCliCod() ;
               case 3 :
                  return GXutil.strcmp(((GUIObjectString)cell).getValue(),getCEPxFCUsu()) == 0 ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the value from a GUI component, converting the date back to DateTime with
      /// AnyDateToDateTime. An unknown index leaves the row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
               case 0 :
                  setCEPxFDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
               case 1 :
                  setCEProCod(value.getLongValue());
                  break;
               case 2 :
                  setCPCliCod(value.getLongValue());
                  break;
               case 3 :
                  setCEPxFCUsu((String) value.getStringValue());
                  break;
         }
      }

      /// <summary>
      /// Copies a single field from another row, which must be a subgx0dr2w__grid1 or the cast
      /// throws.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
               case 0 :
                  setCEPxFDta(((subgx0dr2w__grid1)element).getCEPxFDta());
                  break;
               case 1 :
                  setCEProCod(((subgx0dr2w__grid1)element).getCEProCod());
                  break;
               case 2 :
                  setCPCliCod(((subgx0dr2w__grid1)element).getCPCliCod());
                  break;
               case 3 :
                  setCEPxFCUsu((String) (((subgx0dr2w__grid1)element).getCEPxFCUsu()));
                  break;
         }
      }

   }

}
