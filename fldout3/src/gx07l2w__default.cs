/*
 * Builds a filtered, ordered SQL query over the HTApt table for a selection grid, and holds each
 * returned row for display. getDynamicStatement sends cursor 0 to conditional_W018C2, which
 * returns the SQL text together with a flag array marking the optional filters that were left out.
 * setParameters later reads that same flag array so it binds only the parameters whose
 * placeholders appear in the text, in the same order. cursorDefinitions fills the shared static
 * cursor definition once, getCursors wraps it, and getResults copies each fetched row's eight
 * columns into caller buffers. subgx07l2w__grid1 holds one grid row's four visible values plus a
 * status description, and compares, copies and fills cells from them by column number.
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
namespace GeneXus.Programs {
   public class gx07l2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it: it is built on the first getCursors call and reused
      /// after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Starts from the fixed company, branch and minimum-code predicate and appends up to four
      /// optional filters, each only when its criterion is set. Slot 0 of the returned array holds
      /// the SQL and slot 1 holds the flag array.
      /// </summary>
      protected  Object[] conditional_W018C2( IGxContext context ,
                                              string AV6cHTAptUsu ,
                                              DateTime AV7cHTAptTST ,
                                              string AV8cHTAptPrg ,
                                              decimal AV9cHTAptVlrInd ,
                                              string A4924HTAptUsu ,
                                              DateTime A4925HTAptTST ,
                                              string A4926HTAptPrg ,
                                              decimal A4927HTAptVlrIn ,
                                              short AV10pCMEmpCod ,
                                              short AV11pCMFilCod ,
                                              short AV5cHTAptCod ,
                                              short A25CMEmpCod ,
                                              short A26CMFilCod )
      {
         string sWhereString = "";
         string scmdbuf ;
         short[] GXv_int6 ;
         // Seven flags, one per parameter declared in cursorDefinitions and in the same order. 0
         // means bind and 1 means the placeholder is absent. Slots 0 to 2 stay 0 because the
         // company, branch and code predicates are always in the text.
         GXv_int6 = new short [7] ;
         Object[] GXv_Object7 ;
         GXv_Object7 = new Object [2] ;
         // WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted transactions
         // can be returned.
         scmdbuf = "SELECT [HTAptVlrIn], [HTAptPrg], [CMFilCod], [CMEmpCod], [HTAptSts], [HTAptTST], [HTAptUsu], [HTAptCod] FROM [HTApt] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CMFilCod] = @AV11pCMFilCod and [HTAptCod] >= @AV5cHTAptCod)";
         // A user criterion that is empty or only blanks after RTrim skips the LIKE filter. For
         // example, "   " sets flag 3 and leaves no @lV6cHTAptUsu placeholder.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cHTAptUsu)) )
         {
            sWhereString = sWhereString + " and ([HTAptUsu] like @lV6cHTAptUsu)";
         }
         else
         {
            GXv_int6[3] = 1;
         }
         // DateTime.MinValue stands for "no timestamp given", so it adds no lower bound.
         if ( ! (DateTime.MinValue==AV7cHTAptTST) )
         {
            sWhereString = sWhereString + " and ([HTAptTST] >= @AV7cHTAptTST)";
         }
         else
         {
            GXv_int6[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cHTAptPrg)) )
         {
            sWhereString = sWhereString + " and ([HTAptPrg] like @lV8cHTAptPrg)";
         }
         else
         {
            GXv_int6[5] = 1;
         }
         // A zero criterion leaves the minimum-value filter off, so 0 and an unset criterion
         // behave the same.
         if ( ! (Convert.ToDecimal(0)==AV9cHTAptVlrInd) )
         {
            sWhereString = sWhereString + " and ([HTAptVlrIn] >= @AV9cHTAptVlrInd)";
         }
         else
         {
            GXv_int6[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod]";
         // OPTION (FAST 11) asks SQL Server to plan for returning the first 11 rows quickly rather
         // than the whole result.
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7 ;
      }

      /// <summary>
      /// Only cursor 0 is built at run time. Its dynConstraints must hold 13 values in exactly the
      /// order and types cast below, or a cast throws InvalidCastException. Any other cursor number
      /// goes to the base implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W018C2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (decimal)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Ensures def is filled before it is indexed.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW018C2;
            // The order of these entries is the positional order of the placeholders. It matches
            // the GXv_int6 flag slots and the value indexes 7 to 13 read in setParameters, so all
            // three must change together.
            prmW018C2 = new Object[] {
            new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11pCMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cHTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cHTAptUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7cHTAptTST",SqlDbType.DateTime,10,8} ,
            new Object[] {"@lV8cHTAptPrg",SqlDbType.Char,11,0} ,
            new Object[] {"@AV9cHTAptVlrInd",SqlDbType.Decimal,12,2}
            };
            def = new CursorDef[] {
                new CursorDef("W018C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW018C2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element typed array, and buf[i] receives SELECT column i+1, so buf
      /// follows the SELECT list and not the grid's column order. The lengths 11, 1 and 10 are the
      /// fixed widths the strings are read at.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 11) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  return;
         }
      }

      /// <summary>
      /// parms 0 to 6 are the flags from slot 1 of conditional_W018C2 and parms 7 to 13 are the
      /// matching values. i counts only the parameters actually bound, so each value takes the next
      /// free position. Example: flags 0,0,0,1,1,0,0 bind company, branch and code at 1 to 3,
      /// program at 4 and minimum value at 5.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short i;
                  i = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     i = (short)(i + 1);
                     stmt.SetParameter(i, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     i = (short)(i + 1);
                     stmt.SetParameter(i, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     i = (short)(i + 1);
                     stmt.SetParameter(i, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     i = (short)(i + 1);
                     stmt.SetParameter(i, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     i = (short)(i + 1);
                     stmt.SetParameterDatetime(i, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     i = (short)(i + 1);
                     stmt.SetParameter(i, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     i = (short)(i + 1);
                     stmt.SetParameter(i, (decimal)parms[13]);
                  }
                  return;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row. HTAptStsDescription keeps the text shown for the status apart from the stored
   /// status code.
   /// </summary>
   public class subgx07l2w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short HTAptCod;
      private string HTAptUsu;
      private DateTime HTAptTST;
      private string HTAptSts;
      private string HTAptStsDescription;

      public short getHTAptCod()
      {
         return HTAptCod;
      }

      public void setHTAptCod(short value)
      {
         HTAptCod = value;
      }

      public string getHTAptUsu()
      {
         return HTAptUsu;
      }

      public void setHTAptUsu(string value)
      {
         HTAptUsu = value;
      }

      public DateTime getHTAptTST()
      {
         return HTAptTST;
      }

      public void setHTAptTST(DateTime value)
      {
         HTAptTST = value;
      }

      public string getHTAptSts()
      {
         return HTAptSts;
      }

      public void setHTAptSts(string value)
      {
         HTAptSts = value;
      }

      public string getHTAptStsDescription()
      {
         return HTAptStsDescription;
      }

      public void setHTAptStsDescription(string value)
      {
         HTAptStsDescription = value;
      }

      /// <summary>
      /// Resets the four values that isEmpty tests, so a cleared row reports empty. The description
      /// field is left as it was.
      /// </summary>
      public override void clear()
      {
         HTAptCod = 0;
         HTAptUsu = "";
         HTAptTST = (DateTime)(DateTime.MinValue);
         HTAptSts = "";
      }
      /// <summary>
      /// Column numbers 0 to 3 match setColumn and setField. element must be a subgx07l2w__grid1 or
      /// the cast throws, and an unknown column returns 0, meaning equal.
      /// </summary>
      public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
      {
         switch (column)
         {
            case 0 :
               if (getHTAptCod() > ((subgx07l2w__grid1)element).getHTAptCod()) return 1;
               if (getHTAptCod() < ((subgx07l2w__grid1)element).getHTAptCod()) return -1;
               return 0;
            case 1 :
               return getHTAptUsu().CompareTo(((subgx07l2w__grid1)element).getHTAptUsu());
            case 2 :
               // Timestamps are converted with AnyDateToJDate and compared by datecmp rather than
               // compared as DateTime values.
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getHTAptTST()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx07l2w__grid1)element).getHTAptTST()));
            case 3 :
               return getHTAptSts().CompareTo(((subgx07l2w__grid1)element).getHTAptSts());
         }
         return 0;
      }

      /// <summary>
      /// True only when all four values still equal what clear assigns. For example, a row with
      /// code 0 but user "A" is not empty.
      /// </summary>
      public override bool isEmpty()
      {
         if (getHTAptCod() == 0 && StringUtil.StrCmp(getHTAptUsu(), "") == 0 && getHTAptTST() == DateTime.MinValue && StringUtil.StrCmp(getHTAptSts(), "") == 0)
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Applies the same four-field test as isEmpty.
      /// </summary>
      public bool isRealEmpty()
      {
         if (getHTAptCod() == 0 && StringUtil.StrCmp(getHTAptUsu(), "") == 0 && getHTAptTST() == DateTime.MinValue && StringUtil.StrCmp(getHTAptSts(), "") == 0)
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The short code is widened to long for the cell. The status cell gets the code, not the
      /// description.
      /// </summary>
      public override void setColumn(com.genexus.ui.GXComponent cell, int field)
      {
         switch (field)
         {
            case 0 :
               cell.setValue((long)getHTAptCod());
               break;
            case 1 :
               cell.setValue(getHTAptUsu());
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getHTAptTST()));
               break;
            case 3 :
               cell.setValue(getHTAptSts());
               break;
         }
      }

      /// <summary>
      /// Only column 3 has display text separate from its value. Every other column returns "".
      /// </summary>
      public override string getColumn(int field)
      {
         switch (field)
         {
            case 3 :
               return getHTAptStsDescription();
         }
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value matches the stored field, and false when they differ or
      /// the field number is unknown. The cell must be of the GUI type cast for its column.
      /// </summary>
      public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
      {
         switch (field)
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getHTAptCod();
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getHTAptUsu()) == 0;
            case 2 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getHTAptTST()));
            case 3 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getHTAptSts()) == 0;
         }
         return false;
      }

      /// <summary>
      /// For the status column this stores both the code from the value and the shown text from
      /// getText, keeping HTAptStsDescription in step with the cell.
      /// </summary>
      public override void setField(int i, com.genexus.ui.GXComponent value)
      {
         switch (i)
         {
            case 0 :
               setHTAptCod(value.getShortValue());
               break;
            case 1 :
               setHTAptUsu(value.getStringValue());
               break;
            case 2 :
               setHTAptTST(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 3 :
               setHTAptSts(value.getStringValue());
               setHTAptStsDescription(value.getText());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row. The status column copies the description along with
      /// the code so the two stay paired.
      /// </summary>
      public override void setField(int i, com.genexus.ui.GXSubfileElement element)
      {
         switch (i)
         {
            case 0 :
               setHTAptCod(((subgx07l2w__grid1)element).getHTAptCod());
               break;
            case 1 :
               setHTAptUsu(((subgx07l2w__grid1)element).getHTAptUsu());
               break;
            case 2 :
               setHTAptTST(((subgx07l2w__grid1)element).getHTAptTST());
               break;
            case 3 :
               setHTAptSts(((subgx07l2w__grid1)element).getHTAptSts());
               setHTAptStsDescription(((subgx07l2w__grid1)element).getHTAptStsDescription());
               break;
         }
      }

   }

}
