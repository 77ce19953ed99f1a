/*
 * Holds one grid row of seven values (a long code, three texts, a decimal amount, the text column
 * VSel and a timestamp) for a grid control built on GXSubfileElement. The grid writes cells with
 * setColumn, reads edits back with setField, sorts with compareTo and tests blank rows with
 * isEmpty. Every one of these uses the column numbers 0 to 6 in declaration order. A column added
 * or moved must change all the switches together, or cells, sorting and copying will disagree
 * about which value sits where.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwpo005a__sfl_1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0. The declaration order here is the column order 0 to 6 used by every switch
      /// below.
      /// </summary>
      private long POValCod ;
      private string POValCreDe ;
      private string POValCli ;
      private decimal POValVlr ;
      private string VSel ;
      private string POValUsu ;
      private DateTime POValTST ;

      public long getPOValCod( )
      {
         return POValCod ;
      }

      public void setPOValCod( long value )
      {
         POValCod = value;
      }

      public string getPOValCreDe( )
      {
         return POValCreDe ;
      }

      public void setPOValCreDe( string value )
      {
         POValCreDe = value;
      }

      public string getPOValCli( )
      {
         return POValCli ;
      }

      public void setPOValCli( string value )
      {
         POValCli = value;
      }

      public decimal getPOValVlr( )
      {
         return POValVlr ;
      }

      public void setPOValVlr( decimal value )
      {
         POValVlr = value;
      }

      public string getVSel( )
      {
         return VSel ;
      }

      public void setVSel( string value )
      {
         VSel = value;
      }

      public string getPOValUsu( )
      {
         return POValUsu ;
      }

      public void setPOValUsu( string value )
      {
         POValUsu = value;
      }

      public DateTime getPOValTST( )
      {
         return POValTST ;
      }

      public void setPOValTST( DateTime value )
      {
         POValTST = value;
      }

      /// <summary>
      /// Sets each column to the value isEmpty checks for. The timestamp uses DateTime.MinValue as
      /// its blank marker because a DateTime cannot be null.
      /// </summary>
      public override void clear( )
      {
         POValCod = 0 ;
         POValCreDe = "" ;
         POValCli = "" ;
         POValVlr = 0 ;
         VSel = "" ;
         POValUsu = "" ;
         POValTST = DateTime.MinValue ;
      }

      /// <summary>
      /// Orders this row against element on one column and returns negative, zero or positive.
      /// element must be a subwpo005a__sfl_1, or the cast throws InvalidCastException. Any column
      /// outside 0 to 6 returns 0, so all rows tie.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subwpo005a__sfl_1 e = (subwpo005a__sfl_1)element;
         switch ( column )
         {
            case 0 :
               return POValCod.CompareTo(e.POValCod) ;
            case 1 :
               // The text columns use ordinal comparison, which accepts null (sorting it first)
               // and orders by character code, so "Z" sorts before "a".
               return string.CompareOrdinal(POValCreDe, e.POValCreDe) ;
            case 2 :
               return string.CompareOrdinal(POValCli, e.POValCli) ;
            case 3 :
               // Decimal comparison ignores trailing zeros: 12.30 against 12.3 returns 0.
               return POValVlr.CompareTo(e.POValVlr) ;
            case 4 :
               // VSel is sorted as plain text, like the other string columns.
               return string.CompareOrdinal(VSel, e.VSel) ;
            case 5 :
               return string.CompareOrdinal(POValUsu, e.POValUsu) ;
            case 6 :
               // The timestamps compare by ticks, so two values one tick apart still order by that
               // tick.
               return POValTST.CompareTo(e.POValTST) ;
         }
         return 0 ;
      }

      /// <summary>
      /// The row is blank only if every column equals its clear() value. A row whose timestamp
      /// really is DateTime.MinValue, with all other columns blank, also counts as blank.
      /// </summary>
      public override bool isEmpty( )
      {
         return POValCod == 0 && string.IsNullOrEmpty(POValCreDe) && string.IsNullOrEmpty(POValCli) && POValVlr == 0 && string.IsNullOrEmpty(VSel) && string.IsNullOrEmpty(POValUsu) && POValTST == DateTime.MinValue ;
      }

      /// <summary>
      /// Writes one column into a grid cell. The long, text and timestamp columns go in directly;
      /// only the amount passes through GxConvert. An index outside 0 to 6 leaves the cell
      /// unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(POValCod);
               break;
            case 1 :
               cell.setValue(POValCreDe);
               break;
            case 2 :
               cell.setValue(POValCli);
               break;
            case 3 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POValVlr));
               break;
            case 4 :
               cell.setValue(VSel);
               break;
            case 5 :
               cell.setValue(POValUsu);
               break;
            case 6 :
               cell.setValue(POValTST);
               break;
         }
      }

      /// <summary>
      /// Always returns an empty string, for any index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// The reverse of setColumn for the same index: each column is read with the cell getter
      /// matching its type (long, string, decimal or date). An index outside 0 to 6 changes
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POValCod = value.getLongValue();
               break;
            case 1 :
               POValCreDe = value.getStringValue();
               break;
            case 2 :
               POValCli = value.getStringValue();
               break;
            case 3 :
               // AnyDecimalToDecimal undoes the AnyDecimalToJDecimal used in setColumn, so an
               // amount round-trips through the cell.
               POValVlr = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 4 :
               VSel = value.getStringValue();
               break;
            case 5 :
               POValUsu = value.getStringValue();
               break;
            case 6 :
               POValTST = value.getDateValue();
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type. A full copy takes one call per index,
      /// 0 to 6. The values are value types or immutable strings, so afterwards neither row can
      /// change the other.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subwpo005a__sfl_1 e = (subwpo005a__sfl_1)element;
         switch ( i )
         {
            case 0 :
               POValCod = e.POValCod;
               break;
            case 1 :
               POValCreDe = e.POValCreDe;
               break;
            case 2 :
               POValCli = e.POValCli;
               break;
            case 3 :
               POValVlr = e.POValVlr;
               break;
            case 4 :
               VSel = e.VSel;
               break;
            case 5 :
               POValUsu = e.POValUsu;
               break;
            case 6 :
               POValTST = e.POValTST;
               break;
         }
      }
   }
}
