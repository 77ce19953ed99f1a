/*
 * Holds one grid row of five values: CRRCxAno, CRRCxACUsu, CRRCxACHor, CRRCxACPrg and CRRCxACDta,
 * each behind a getter and a setter. Every index-based method (compareTo, setColumn,
 * isFieldChanged and both setField overloads) maps indices 0 to 4 to these fields in that order.
 * Values enter from a UI cell or from another row and leave through setColumn, and dates are
 * converted with GxConvert on the way in and out. clear resets the row to exactly the state that
 * isEmpty tests for.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Methods that take another GXSubfileElement cast it to subgx0da2w__grid1, so passing any other
   /// element type throws InvalidCastException.
   /// </summary>
   public class subgx0da2w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short CRRCxAno ;
      /// <summary>
      /// The three string fields stay null until they are set or cleared; compareTo on columns 1 to
      /// 3 calls CompareTo on this row's string, so that string must be non-null there.
      /// </summary>
      private string CRRCxACUsu ;
      private string CRRCxACHor ;
      private string CRRCxACPrg ;
      /// <summary>
      /// DateTime.MinValue is treated as the empty date, both by clear and by isEmpty.
      /// </summary>
      private System.DateTime CRRCxACDta ;

      public short getCRRCxAno( )
      {
         return CRRCxAno ;
      }

      public void setCRRCxAno( short value )
      {
         CRRCxAno = value ;
      }

      public string getCRRCxACUsu( )
      {
         return CRRCxACUsu ;
      }

      public void setCRRCxACUsu( string value )
      {
         CRRCxACUsu = value ;
      }

      public string getCRRCxACHor( )
      {
         return CRRCxACHor ;
      }

      public void setCRRCxACHor( string value )
      {
         CRRCxACHor = value ;
      }

      public string getCRRCxACPrg( )
      {
         return CRRCxACPrg ;
      }

      public void setCRRCxACPrg( string value )
      {
         CRRCxACPrg = value ;
      }

      public System.DateTime getCRRCxACDta( )
      {
         return CRRCxACDta ;
      }

      public void setCRRCxACDta( System.DateTime value )
      {
         CRRCxACDta = value ;
      }

      /// <summary>
      /// Sets each field to the value isEmpty checks for, so isEmpty returns true right after
      /// clear.
      /// </summary>
      public override void clear( )
      {
         CRRCxAno = 0 ;
         CRRCxACUsu = "" ;
         CRRCxACHor = "" ;
         CRRCxACPrg = "" ;
         CRRCxACDta = DateTime.MinValue;
      }

      /// <summary>
      /// Returns a CompareTo-style sign for the given column: positive when this row sorts after
      /// element. An unknown column index returns 0, so the rows count as equal. Example: CRRCxAno
      /// values 5 and 7 on column 0 give -1.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
            {
               if (getCRRCxAno() > ((subgx0da2w__grid1)(element)).getCRRCxAno()) return 1 ;
               if (getCRRCxAno() < ((subgx0da2w__grid1)(element)).getCRRCxAno()) return -1 ;
               return 0 ;
            }

            case 1 :
            {
               // String.CompareTo uses the current culture, so this ordering follows culture rules
               // rather than raw character codes.
               return getCRRCxACUsu().CompareTo(((subgx0da2w__grid1)(element)).getCRRCxACUsu()) ;
            }

            case 2 :
            {
               return getCRRCxACHor().CompareTo(((subgx0da2w__grid1)(element)).getCRRCxACHor()) ;
            }

            case 3 :
            {
               return getCRRCxACPrg().CompareTo(((subgx0da2w__grid1)(element)).getCRRCxACPrg()) ;
            }

            case 4 :
            {
               // Both dates are converted with AnyDateToJDate before datecmp compares them.
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRRCxACDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx0da2w__grid1)(element)).getCRRCxACDta())) ;
            }

         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // True only when all five fields hold their cleared values; a row with CRRCxAno 0 but a
         // non-empty CRRCxACUsu is not empty.
         return (0==getCRRCxAno()) && (StringUtil.StrCmp("", getCRRCxACUsu())==0) && (StringUtil.StrCmp("", getCRRCxACHor())==0) && (StringUtil.StrCmp("", getCRRCxACPrg())==0) && (DateTime.MinValue== getCRRCxACDta()) ;
      }

      public bool isRealEmpty( )
      {
         // Checks exactly the same five conditions as isEmpty.
         return (0==getCRRCxAno()) && (StringUtil.StrCmp("", getCRRCxACUsu())==0) && (StringUtil.StrCmp("", getCRRCxACHor())==0) && (StringUtil.StrCmp("", getCRRCxACPrg())==0) && (DateTime.MinValue== getCRRCxACDta()) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
            {
               // The short year value is widened to long before it is handed to the cell.
               cell.setValue((long)(getCRRCxAno())) ;
               break;
            }

            case 1 :
            {
               cell.setValue(getCRRCxACUsu()) ;
               break;
            }

            case 2 :
            {
               cell.setValue(getCRRCxACHor()) ;
               break;
            }

            case 3 :
            {
               cell.setValue(getCRRCxACPrg()) ;
               break;
            }

            case 4 :
            {
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRRCxACDta())) ;
               break;
            }

         }
      }

      public override string getColumn( int field )
      {
         // Returns an empty string for every field index; values reach cells through setColumn.
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored field, and false for any
      /// index outside 0 to 4. Each index expects a specific cell type: GUIObjectShort for 0,
      /// GUIObjectString for 1 to 3 and GUIObjectDatetime for 4. Any other cell type throws
      /// InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
            {
               return ((com.genexus.ui.GUIObjectShort)(cell)).getValue() == getCRRCxAno() ;
            }

            case 1 :
            {
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getCRRCxACUsu()) == 0 ;
            }

            case 2 :
            {
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getCRRCxACHor()) == 0 ;
            }

            case 3 :
            {
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue(), getCRRCxACPrg()) == 0 ;
            }

            case 4 :
            {
               // The stored date is converted with AnyDateToJDate before the comparison, the same
               // form that setColumn writes to the cell.
               return ((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRRCxACDta())) ;
            }

         }
         return false ;
      }

      /// <summary>
      /// Copies the cell's typed value into field i; an index outside 0 to 4 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
            {
               setCRRCxAno(value.getShortValue()) ;
               break;
            }

            case 1 :
            {
               setCRRCxACUsu(value.getStringValue()) ;
               break;
            }

            case 2 :
            {
               setCRRCxACHor(value.getStringValue()) ;
               break;
            }

            case 3 :
            {
               setCRRCxACPrg(value.getStringValue()) ;
               break;
            }

            case 4 :
            {
               // Converts the cell's date value with AnyDateToDateTime and casts it back to
               // DateTime before storing it.
               setCRRCxACDta((System.DateTime)(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()))) ;
               break;
            }

         }
      }

      /// <summary>
      /// Copies one field, chosen by the same 0 to 4 index, from element into this row and leaves
      /// the other four untouched; calling it for every index copies the whole row.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
            {
               setCRRCxAno(((subgx0da2w__grid1)(element)).getCRRCxAno()) ;
               break;
            }

            case 1 :
            {
               setCRRCxACUsu(((subgx0da2w__grid1)(element)).getCRRCxACUsu()) ;
               break;
            }

            case 2 :
            {
               setCRRCxACHor(((subgx0da2w__grid1)(element)).getCRRCxACHor()) ;
               break;
            }

            case 3 :
            {
               setCRRCxACPrg(((subgx0da2w__grid1)(element)).getCRRCxACPrg()) ;
               break;
            }

            case 4 :
            {
               setCRRCxACDta((System.DateTime)(((subgx0da2w__grid1)(element)).getCRRCxACDta())) ;
               break;
            }

         }
      }

   }

}
