/*
 * Builds a filtered, ordered read of HTDAp rows and holds the fetched values for display in a
 * grid. gx07m3w__default assembles the SQL text at run time from three optional filters and
 * records which filters it left out. It uses that same record to bind only the parameters the text
 * names, and getResults copies each fetched row's eight columns into caller buffers.
 * subgx07m3w__grid1 keeps four of those values per grid row plus a status text, moves them to and
 * from UI cells by column number, and compares two rows on one column. cursorDefinitions must fill
 * def before it is read, which getCursors ensures.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class gx07m3w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; filled once by cursorDefinitions and indexed by the cursor
      /// number used in the other methods (only 0 here).
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text and a seven-entry flag array whose positions
      /// follow the parameter order in cursorDefinitions. A flag left at 0 means that parameter
      /// appears in the text and must be bound; 1 means it was omitted. Entries 0 to 3 are never
      /// set, so the company, branch, code and start-date parameters are always bound. The
      /// A-prefixed arguments are not read here.
      /// </summary>
      protected  Object[] conditional_W01952( IGxContext context ,
                                              long AV6cHTDApCodCli ,
                                              decimal AV7cHTDApVlrApt ,
                                              String AV8cHTDApUsu ,
                                              long A4933HTDApCodCl ,
                                              decimal A4937HTDApVlrAp ,
                                              String A4938HTDApUsu ,
                                              short AV9pCMEmpCod ,
                                              short AV10pCMFilCod ,
                                              short AV11pHTAptCod ,
                                              DateTime AV5cHTDApDta ,
                                              short A25CMEmpCod ,
                                              short A26CMFilCod ,
                                              short A4932HTAptCod )
      {
         String sWhereString = "";
         String sOrderString = "";
         String scmdbuf;
         short[] sGXCondition = new short[7] ;
         // A client code of zero means no client filter; flag 4 is set instead of adding the
         // clause.
         if ( ! ( 0 == AV6cHTDApCodCli ) )
         {
            sWhereString = sWhereString + " and ([HTDApCodCl] >= @AV6cHTDApCodCli)";
         }
         else
         {
            sGXCondition[4] = 1;
         }
         // A zero value likewise drops the minimum-value filter. Example: 0 for client, 5.00 for
         // value and a blank user give flags {0,0,0,0,1,0,1}, and only the value clause is
         // appended.
         if ( ! ( Convert.ToDecimal(0) == AV7cHTDApVlrApt ) )
         {
            sWhereString = sWhereString + " and ([HTDApVlrAp] >= @AV7cHTDApVlrApt)";
         }
         else
         {
            sGXCondition[5] = 1;
         }
         // A user that is empty after trailing blanks are trimmed skips the LIKE clause; the
         // clause names @lV8cHTDApUsu, whose value is bound in setParameters rather than taken
         // from this argument.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim(AV8cHTDApUsu)) )
         {
            sWhereString = sWhereString + " and ([HTDApUsu] like @lV8cHTDApUsu)";
         }
         else
         {
            sGXCondition[6] = 1;
         }
         // Ordering follows the columns of the fixed WHERE part, so rows come grouped by company,
         // branch and code, then by date ascending.
         sOrderString = " ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]";
         // The fixed conditions come first, so the optional clauses, each starting with " and",
         // can be appended without further checks.
         scmdbuf = "SELECT [HTDApUsu], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDApSts], [HTDApVlrAp], [HTDApCodCl], [HTDApDta]" +
         " FROM [HTDAp] WITH (NOLOCK)" + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [HTAptCod] = @AV11pHTAptCod and [HTDApDta] >= @AV5cHTDApDta)" + sWhereString + sOrderString;
         // SQL Server hint asking the optimizer to favour returning the first 11 rows quickly.
         scmdbuf += " OPTION (FAST 11)";
         return new Object[]{scmdbuf, sGXCondition} ;
      }

      /// <summary>
      /// For cursor 0, unpacks dynConstraints positionally into conditional_W01952's parameters;
      /// the casts throw if the array holds other types or fewer than 13 items. Other cursor
      /// numbers go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01952(context, (long)dynConstraints[0] , (decimal)dynConstraints[1] , (String)dynConstraints[2] , (long)dynConstraints[3] , (decimal)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (DateTime)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so def is filled before def[0] is read.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new ForEachCursor(def[0])
        };
      }

      /// <summary>
      /// Creates def only while it is still null, so later calls reuse the same definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01952;
            // This order must match both the flag positions in conditional_W01952 and the indexes
            // in setParameters: entry n pairs with flag parms[n] and value parms[n+7].
            prmW01952 = new Object[] {
            new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11pHTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5cHTDApDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV6cHTDApCodCli",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV7cHTDApVlrApt",SqlDbType.Decimal,12,2} ,
            new Object[] {"@lV8cHTDApUsu",SqlDbType.Char,10,0}
            } ;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W01952", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01952, 11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Reads cursor 0's current row by position in the SELECT list of conditional_W01952 into
      /// element 0 of each buffer array; the string reads use lengths 10 and 1. Any other cursor
      /// number leaves buf untouched.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  return;
         }
      }

      /// <summary>
      /// Binds positional parameters for cursor 0. parms[0..6] are the flags from
      /// conditional_W01952 and parms[7..13] the values in the same order; sIdx counts only the
      /// bound ones, so positions match the placeholders actually present in the text.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short sIdx = 0;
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
                     stmt.SetParameter(sIdx, (DateTime)parms[10]);
                  }
                  // With the example flags {0,0,0,0,1,0,1}, the client value is skipped, parms[12]
                  // becomes parameter 5 and the user is not bound.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// Holds one grid row: date, client code, value and status, plus the status text shown to the
   /// user. Every switch below numbers these columns 0 to 3 in that order.
   /// </summary>
   public class subgx07m3w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private System.DateTime HTDApDta;
      private long HTDApCodCl;
      private decimal HTDApVlrAp;
      private string HTDApSts;
      private string HTDApStsDescription;

      public System.DateTime getHTDApDta( )
      {
         return HTDApDta;
      }

      public void setHTDApDta( System.DateTime value )
      {
         HTDApDta = value;
      }

      public long getHTDApCodCl( )
      {
         return HTDApCodCl;
      }

      public void setHTDApCodCl( long value )
      {
         HTDApCodCl = value;
      }

      public decimal getHTDApVlrAp( )
      {
         return HTDApVlrAp;
      }

      public void setHTDApVlrAp( decimal value )
      {
         HTDApVlrAp = value;
      }

      public string getHTDApSts( )
      {
         return HTDApSts;
      }

      public void setHTDApSts( string value )
      {
         HTDApSts = value;
      }

      public string getHTDApStsDescription( )
      {
         return HTDApStsDescription;
      }

      public void setHTDApStsDescription( string value )
      {
         HTDApStsDescription = value;
      }

      /// <summary>
      /// Resets the four values but not HTDApStsDescription, which keeps its last text.
      /// </summary>
      public override  void clear( )
      {
         HTDApDta = DateTime.MinValue;
         HTDApCodCl = 0;
         HTDApVlrAp = Convert.ToDecimal(0);
         HTDApSts = "";
      }

      /// <summary>
      /// Returns negative, zero or positive comparing this row with element on one column; the cast
      /// throws if element is another subfile type. A tie or an unknown column returns 0.
      /// </summary>
      public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int column )
      {
         switch ( column )
         {
            case 0 :
               // Both dates are converted to the UI date type before comparison.
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getHTDApDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx07m3w__grid1)element).getHTDApDta()));
            case 1 :
               if ( getHTDApCodCl() > ((subgx07m3w__grid1)element).getHTDApCodCl() )
                  return 1;
               else if ( getHTDApCodCl() < ((subgx07m3w__grid1)element).getHTDApCodCl() )
                  return -1;
               return 0;
            case 2 :
               if ( getHTDApVlrAp() > ((subgx07m3w__grid1)element).getHTDApVlrAp() )
                  return 1;
               else if ( getHTDApVlrAp() < ((subgx07m3w__grid1)element).getHTDApVlrAp() )
                  return -1;
               return 0;
            case 3 :
               // Status uses the string's own CompareTo ordering.
               return getHTDApSts().CompareTo(((subgx07m3w__grid1)element).getHTDApSts());
         }
         return 0;
      }

      /// <summary>
      /// A row counts as empty only when all four values equal what clear sets; the status text is
      /// not checked. isRealEmpty applies the same test.
      /// </summary>
      public override  Boolean isEmpty( )
      {
         return ( ( getHTDApDta() == DateTime.MinValue ) && ( getHTDApCodCl() == 0 ) && ( getHTDApVlrAp() == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(getHTDApSts(), "") == 0 ) ) ;
      }

      public  Boolean isRealEmpty( )
      {
         return ( ( getHTDApDta() == DateTime.MinValue ) && ( getHTDApCodCl() == 0 ) && ( getHTDApVlrAp() == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(getHTDApSts(), "") == 0 ) ) ;
      }

      /// <summary>
      /// Pushes one column's value into a UI cell, converting date and decimal to the UI types;
      /// numbers outside 0 to 3 do nothing.
      /// </summary>
      public override  void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getHTDApDta()));
               break;
            case 1 :
               cell.setValue(getHTDApCodCl());
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getHTDApVlrAp()));
               break;
            case 3 :
               cell.setValue(getHTDApSts());
               break;
         }
      }

      /// <summary>
      /// Only column 3 has a display text, the status description; every other column gives an
      /// empty string.
      /// </summary>
      public override  string getColumn( int field )
      {
         switch ( field )
         {
            case 3 :
               return getHTDApStsDescription() ;
         }
         return "" ;
      }

      /// <summary>
      /// Casts cell to the control type used for each column and compares its value with the stored
      /// one; the cast throws if the cell is of another type. Unknown columns return false.
      /// </summary>
      public  Boolean isFieldChanged( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               return ( ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals((object)(GeneXus.Windows.GxConvert.AnyDateToJDate(getHTDApDta()))) );
            case 1 :
               return ( ((com.genexus.ui.GUIObjectLong)cell).getValue() == getHTDApCodCl() );
            case 2 :
               return ( ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getHTDApVlrAp() );
            case 3 :
               return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getHTDApSts()) == 0 );
         }
         return false ;
      }

      /// <summary>
      /// Reads a column back from a UI component; for column 3 both the stored value and the
      /// visible text are taken, keeping the two in step.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setHTDApDta((DateTime)(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())));
               break;
            case 1 :
               setHTDApCodCl(value.getLongValue());
               break;
            case 2 :
               setHTDApVlrAp((Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())));
               break;
            case 3 :
               setHTDApSts(value.getStringValue());
               setHTDApStsDescription(value.getText());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row; column 3 again copies the value and its description
      /// together.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setHTDApDta(((subgx07m3w__grid1)element).getHTDApDta());
               break;
            case 1 :
               setHTDApCodCl(((subgx07m3w__grid1)element).getHTDApCodCl());
               break;
            case 2 :
               setHTDApVlrAp(((subgx07m3w__grid1)element).getHTDApVlrAp());
               break;
            case 3 :
               setHTDApSts(((subgx07m3w__grid1)element).getHTDApSts());
               setHTDApStsDescription(((subgx07m3w__grid1)element).getHTDApStsDescription());
               break;
         }
      }

   }

}
