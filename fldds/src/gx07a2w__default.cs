/*
 * Queries the DSFAn table for rows with a given DSEmpCod and DSFilCod and a DSFAnAno at or above a
 * given value. getDynamicStatement passes cursor 0's constraints to conditional_W01802, which
 * builds the SELECT text, adds the DSRAnCUsu, DSRAnCPrg and DSRAnTst filters only when those
 * values are set, and returns a flag array marking the filters left out. setParameters reads the
 * same flag slots so it binds values only for placeholders present in the text, and getResults
 * copies each fetched row into caller buffers. getCursors builds the static cursor definition
 * once, on its first call, and wraps it in a cursor. subgx07a2w__grid1 holds DSFAnAno, DSRAnCUsu,
 * DSRAnCPrg and DSRAnTst for one grid row and moves them to and from GUI components and other
 * rows.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class gx07a2w__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the finished SQL string and a six-slot short array. A 1 in
      /// slot 3, 4 or 5 means the DSRAnCUsu, DSRAnCPrg or DSRAnTst filter was left out. Slots 0 to
      /// 2 stay 0 because the DSEmpCod, DSFilCod and DSFAnAno conditions are always present.
      /// </summary>
      protected Object[] conditional_W01802( IGxContext context ,
                                             string AV6cDSRAnCUsu ,
                                             string AV7cDSRAnCPrg ,
                                             DateTime AV8cDSRAnTst ,
                                             string A8016DSRAnCUsu ,
                                             string A8017DSRAnCPrg ,
                                             DateTime A8018DSRAnTst ,
                                             short AV9pDSEmpCod ,
                                             short AV10pDSFilCod ,
                                             short AV5cDSFAnAno ,
                                             short A4839DSEmpCod ,
                                             short A4840DSFilCod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [6] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // NOLOCK reads without taking shared locks, so rows that other transactions have changed
         // but not yet committed can be returned.
         scmdbuf = "SELECT [DSFilCod], [DSEmpCod], [DSRAnTst], [DSRAnCPrg], [DSRAnCUsu], [DSFAnAno] FROM [DSFAn] WITH (NOLOCK)" ;
         // These conditions are always present, so their placeholders always take binding
         // positions 1 to 3.
         scmdbuf += " WHERE ([DSEmpCod] = @AV9pDSEmpCod and [DSFilCod] = @AV10pDSFilCod and [DSFAnAno] >= @AV5cDSFAnAno)" ;
         // RTrim makes a value of only spaces count as blank, so such a value leaves the filter
         // out and sets flag 3.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cDSRAnCUsu)) )
         {
            sWhereString += " and ([DSRAnCUsu] like @lV6cDSRAnCUsu)" ;
         }
         else
         {
            // Flag 3 tells setParameters to skip the DSRAnCUsu value, keeping bound positions
            // aligned with the placeholders that are present.
            GXv_int1[3] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cDSRAnCPrg)) )
         {
            sWhereString += " and ([DSRAnCPrg] like @lV7cDSRAnCPrg)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // DateTime.MinValue marks no date; any other value keeps only rows stamped at or after
         // it.
         if ( ! (DateTime.MinValue==AV8cDSRAnTst) )
         {
            sWhereString += " and ([DSRAnTst] >= @AV8cDSRAnTst)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         scmdbuf += sWhereString;
         // FAST 11 is a SQL Server hint that asks the optimizer to favor returning the first 11
         // rows quickly. The sort uses the same columns as the fixed conditions.
         scmdbuf += " ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]" + " OPTION (FAST 11)" ;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// dynConstraints must hold at least 11 entries in the exact parameter order of
      /// conditional_W01802, because each entry is cast by position and a wrong type throws
      /// InvalidCastException. Any cursor other than 0 falls back to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01802(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a one-element array. cursorDefinitions runs first so that def[0] is not null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the first call to cursorDefinitions builds it and every instance shares it
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01802;
            // Placeholders are listed in the order they can appear in the SQL, which is also the
            // order setParameters binds them. The Char lengths 10 and 11 match the lengths
            // getResults uses for DSRAnCUsu and DSRAnCPrg.
            prmW01802 = new Object[] {
            new Object[] {"@AV9pDSEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10pDSFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cDSFAnAno",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cDSRAnCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@lV7cDSRAnCPrg",SqlDbType.Char,11,0} ,
            new Object[] {"@AV8cDSRAnTst",SqlDbType.DateTime,10,8}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01802", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01802, 11,0, true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each buffer array by the 1-based column position in
      /// the SELECT list: buf[0] gets DSFilCod, buf[1] DSEmpCod, buf[2] DSRAnTst, buf[3] DSRAnCPrg,
      /// buf[4] DSRAnCUsu and buf[5] DSFAnAno. Each buffer must be an array of the matching type.
      /// Other cursor numbers leave the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object [] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                     ((string[]) buf[3])[0] = rslt.getString(4, 11);
                     ((string[]) buf[4])[0] = rslt.getString(5, 10);
                     ((short[]) buf[5])[0] = rslt.getShort(6);
                     return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
         short idx;

         switch ( cursor )
         {
               case 0 :
                     // parms[0] to parms[5] are the omission flags, in the slot order
                     // conditional_W01802 uses, and parms[6] to parms[11] are the matching values.
                     // A value is bound only when its flag is 0, and idx counts up from 1 so bound
                     // positions follow the placeholders actually in the SQL. Example: flags
                     // {0,0,0,1,0,1} bind parms[6], parms[7], parms[8] and parms[10] at positions
                     // 1 to 4.
                     idx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        idx = (short)(idx + 1);
                        stmt.SetParameter(idx, (short)parms[6]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        idx = (short)(idx + 1);
                        stmt.SetParameter(idx, (short)parms[7]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        idx = (short)(idx + 1);
                        stmt.SetParameter(idx, (short)parms[8]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        idx = (short)(idx + 1);
                        stmt.SetParameter(idx, (string)parms[9]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        idx = (short)(idx + 1);
                        stmt.SetParameter(idx, (string)parms[10]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        idx = (short)(idx + 1);
                        stmt.SetParameterDatetime(idx, (DateTime)parms[11]);
                     }
                     return;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// In compareTo, setColumn, isFieldChanged and both setField overloads, column 0 is DSFAnAno, 1
   /// is DSRAnCUsu, 2 is DSRAnCPrg and 3 is DSRAnTst.
   /// </summary>
   public class subgx07a2w__grid1 : com.genexus.ui.GXSubfileElement
   {
      public short getDSFAnAno( )
      {
         return DSFAnAno ;
      }

      public void setDSFAnAno( short value )
      {
         DSFAnAno = value;
      }

      public String getDSRAnCUsu( )
      {
         return DSRAnCUsu ;
      }

      public void setDSRAnCUsu( String value )
      {
         DSRAnCUsu = value;
      }

      public String getDSRAnCPrg( )
      {
         return DSRAnCPrg ;
      }

      public void setDSRAnCPrg( String value )
      {
         DSRAnCPrg = value;
      }

      public DateTime getDSRAnTst( )
      {
         return DSRAnTst ;
      }

      public void setDSRAnTst( DateTime value )
      {
         DSRAnTst = value;
      }

      /// <summary>
      /// Sets each field to the value that isEmpty and isRealEmpty test for. Until clear or a
      /// setter runs, both strings are null.
      /// </summary>
      public override void clear( )
      {
         DSFAnAno = 0;
         DSRAnCUsu = "";
         DSRAnCPrg = "";
         DSRAnTst = DateTime.MinValue;
      }

      /// <summary>
      /// Column 0 compares numerically; for example, DSFAnAno 2020 against 2021 returns -1. Columns
      /// 1 and 2 use the culture-sensitive String.CompareTo, which throws NullReferenceException
      /// when this row's string is null. Column 3 compares both timestamps through datecmp after
      /// converting them. element must be a subgx07a2w__grid1 or the cast throws, and an unknown
      /// column reports the rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSFAnAno() > ((subgx07a2w__grid1)(Object)element).getDSFAnAno() )
               {
                  return 1;
               }
               if ( getDSFAnAno() < ((subgx07a2w__grid1)(Object)element).getDSFAnAno() )
               {
                  return -1;
               }
               return 0;
            case 1 :
               return getDSRAnCUsu().CompareTo(((subgx07a2w__grid1)(Object)element).getDSRAnCUsu());
            case 2 :
               return getDSRAnCPrg().CompareTo(((subgx07a2w__grid1)(Object)element).getDSRAnCPrg());
            case 3 :
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRAnTst()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx07a2w__grid1)(Object)element).getDSRAnTst()));
         }
         return 0;
      }

      /// <summary>
      /// True only when every field holds the value clear() sets; isRealEmpty applies the same
      /// test.
      /// </summary>
      public override bool isEmpty( )
      {
         return ((getDSFAnAno()==0) && (StringUtil.StrCmp(getDSRAnCUsu(), "")==0) && (StringUtil.StrCmp(getDSRAnCPrg(), "")==0) && (getDSRAnTst() == DateTime.MinValue) );
      }

      public bool isRealEmpty( )
      {
         return ((getDSFAnAno()==0) && (StringUtil.StrCmp(getDSRAnCUsu(), "")==0) && (StringUtil.StrCmp(getDSRAnCPrg(), "")==0) && (getDSRAnTst() == DateTime.MinValue) );
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  // The cast widens the short DSFAnAno to long for setValue.
                  cell.setValue((long)getDSFAnAno());
                  break;
               case 1 :
                  cell.setValue(getDSRAnCUsu());
                  break;
               case 2 :
                  cell.setValue(getDSRAnCPrg());
                  break;
               case 3 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRAnTst()));
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field number.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field, and false when it differs or
      /// the field number is unknown. cell must be the GUI object type for that column (short,
      /// string or datetime) or the cast throws.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getDSFAnAno();
               case 1 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getDSRAnCUsu()) == 0;
               case 2 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getDSRAnCPrg()) == 0;
               case 3 :
                  return ((GeneXus.Windows.GUIObjectDatetime)(Object)cell).getValue().Equals((Object)GeneXus.Windows.GxConvert.AnyDateToJDate(getDSRAnTst()));
         }
         return false;
      }

      /// <summary>
      /// Reads one column from a GUI component into this row, converting the component's date value
      /// back for DSRAnTst. An unknown field number changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setDSFAnAno(value.getShortValue());
                  break;
               case 1 :
                  setDSRAnCUsu(value.getStringValue());
                  break;
               case 2 :
                  setDSRAnCPrg(value.getStringValue());
                  break;
               case 3 :
                  setDSRAnTst(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row, which must be a subgx07a2w__grid1.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setDSFAnAno(((subgx07a2w__grid1)(Object)element).getDSFAnAno());
                  break;
               case 1 :
                  setDSRAnCUsu(((subgx07a2w__grid1)(Object)element).getDSRAnCUsu());
                  break;
               case 2 :
                  setDSRAnCPrg(((subgx07a2w__grid1)(Object)element).getDSRAnCPrg());
                  break;
               case 3 :
                  setDSRAnTst(((subgx07a2w__grid1)(Object)element).getDSRAnTst());
                  break;
         }
      }

      /// <summary>
      /// These fields hold the values for the four grid columns and change only through the
      /// setters, setField and clear.
      /// </summary>
      private short DSFAnAno ;
      private String DSRAnCUsu ;
      private String DSRAnCPrg ;
      private DateTime DSRAnTst ;
   }

}
