/*
 * Holds one grid row in thirteen private fields, indexed 0 for CEProCod through 12 for CMFilCod,
 * and serves the grid framework's calls to sort, fill cells, test for emptiness and copy values by
 * that index. compareTo, setColumn and both setField overloads must agree on each field's index,
 * so moving a column means editing all four switches. The three string fields start null on a new
 * object, so a row should be cleared or fully set before compareTo reads it. Int and short columns
 * go to cells as long values and come back through getIntValue or getShortValue.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of wpd02b (order items with their numbers): product, description, colour/model, expected delivery, number, ordered, balance, unit and total value, delivered, cancelled, company and branch, columns 0 to 12 in that order.
   /// </summary>
   public class subwpd02b__grd_1 : GXSubfileElement
   {
      private long CEProCod ;
      private String PDPDIDes ;
      private String PDPDIDif ;
      private DateTime PDPDIDtaPr ;
      private String PDPDNNro ;
      /// <summary>
      /// The four quantity fields are int: they are widened to long for display and read back with
      /// getIntValue.
      /// </summary>
      private int PDPDNQtd ;
      private int PDPDNQtdSl ;
      private decimal PDPDNVlrUn ;
      /// <summary>
      /// Nothing here ties this total to PDPDNQtd or PDPDNVlrUn; each setter changes only its own
      /// field, so the caller must keep them consistent.
      /// </summary>
      private decimal PDPDNVlrTo ;
      private int PDPDNQtdEn ;
      private int PDPDNQtdCa ;
      private short CMEmpCod ;
      private short CMFilCod ;

      public long getCEProCod( )
      {
         return CEProCod ;
      }

      public void setCEProCod( long Value )
      {
         CEProCod = Value;
      }

      public String getPDPDIDes( )
      {
         return PDPDIDes ;
      }

      public void setPDPDIDes( String Value )
      {
         PDPDIDes = Value;
      }

      public String getPDPDIDif( )
      {
         return PDPDIDif ;
      }

      public void setPDPDIDif( String Value )
      {
         PDPDIDif = Value;
      }

      public DateTime getPDPDIDtaPr( )
      {
         return PDPDIDtaPr ;
      }

      public void setPDPDIDtaPr( DateTime Value )
      {
         PDPDIDtaPr = Value;
      }

      public String getPDPDNNro( )
      {
         return PDPDNNro ;
      }

      public void setPDPDNNro( String Value )
      {
         PDPDNNro = Value;
      }

      public int getPDPDNQtd( )
      {
         return PDPDNQtd ;
      }

      public void setPDPDNQtd( int Value )
      {
         PDPDNQtd = Value;
      }

      public int getPDPDNQtdSl( )
      {
         return PDPDNQtdSl ;
      }

      public void setPDPDNQtdSl( int Value )
      {
         PDPDNQtdSl = Value;
      }

      public decimal getPDPDNVlrUn( )
      {
         return PDPDNVlrUn ;
      }

      public void setPDPDNVlrUn( decimal Value )
      {
         PDPDNVlrUn = Value;
      }

      public decimal getPDPDNVlrTo( )
      {
         return PDPDNVlrTo ;
      }

      public void setPDPDNVlrTo( decimal Value )
      {
         PDPDNVlrTo = Value;
      }

      public int getPDPDNQtdEn( )
      {
         return PDPDNQtdEn ;
      }

      public void setPDPDNQtdEn( int Value )
      {
         PDPDNQtdEn = Value;
      }

      public int getPDPDNQtdCa( )
      {
         return PDPDNQtdCa ;
      }

      public void setPDPDNQtdCa( int Value )
      {
         PDPDNQtdCa = Value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short Value )
      {
         CMEmpCod = Value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short Value )
      {
         CMFilCod = Value;
      }

      /// <summary>
      /// Puts every field at the value isEmpty checks, with "" for strings so compareTo can call
      /// CompareTo on them and DateTime.MinValue as the no-date mark.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0;
         PDPDIDes = "";
         PDPDIDif = "";
         PDPDIDtaPr = DateTime.MinValue;
         PDPDNNro = "";
         PDPDNQtd = 0;
         PDPDNQtdSl = 0;
         PDPDNVlrUn = 0;
         PDPDNVlrTo = 0;
         PDPDNQtdEn = 0;
         PDPDNQtdCa = 0;
         CMEmpCod = 0;
         CMFilCod = 0;
      }

      /// <summary>
      /// Returns the CompareTo sign of this row against element in one column; element must be a
      /// subwpd02b__grd_1, or the cast throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                    int column )
      {
         subwpd02b__grd_1 other = (subwpd02b__grd_1)(Object)element;
         switch ( column )
         {
            case 0 :
               return getCEProCod().CompareTo( other.getCEProCod()) ;
            case 1 :
               // String columns 1, 2 and 4 use culture-sensitive String.CompareTo, so a number
               // kept as text sorts as text: "10" comes before "9".
               return getPDPDIDes().CompareTo( other.getPDPDIDes()) ;
            case 2 :
               return getPDPDIDif().CompareTo( other.getPDPDIDif()) ;
            case 3 :
               // DateTime.MinValue, the cleared date, sorts before every real date.
               return getPDPDIDtaPr().CompareTo( other.getPDPDIDtaPr()) ;
            case 4 :
               return getPDPDNNro().CompareTo( other.getPDPDNNro()) ;
            case 5 :
               // Int32.CompareTo returns -1, 0 or 1, so an ordered quantity of 4 against 12 gives
               // -1.
               return getPDPDNQtd().CompareTo( other.getPDPDNQtd()) ;
            case 6 :
               return getPDPDNQtdSl().CompareTo( other.getPDPDNQtdSl()) ;
            case 7 :
               return getPDPDNVlrUn().CompareTo( other.getPDPDNVlrUn()) ;
            case 8 :
               return getPDPDNVlrTo().CompareTo( other.getPDPDNVlrTo()) ;
            case 9 :
               return getPDPDNQtdEn().CompareTo( other.getPDPDNQtdEn()) ;
            case 10 :
               return getPDPDNQtdCa().CompareTo( other.getPDPDNQtdCa()) ;
            case 11 :
               return getCMEmpCod().CompareTo( other.getCMEmpCod()) ;
            case 12 :
               return getCMFilCod().CompareTo( other.getCMFilCod()) ;
         }
         // An unknown column ranks every pair of rows as equal.
         return 0 ;
      }

      /// <summary>
      /// True only if all thirteen fields hold their cleared values; a row whose only data is
      /// CMEmpCod 1 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( getCEProCod() == 0 && StringUtil.StrCmp(getPDPDIDes(), "") == 0 && StringUtil.StrCmp(getPDPDIDif(), "") == 0 && getPDPDIDtaPr() == DateTime.MinValue && StringUtil.StrCmp(getPDPDNNro(), "") == 0 && getPDPDNQtd() == 0 && getPDPDNQtdSl() == 0 && getPDPDNVlrUn() == 0 && getPDPDNVlrTo() == 0 && getPDPDNQtdEn() == 0 && getPDPDNQtdCa() == 0 && getCMEmpCod() == 0 && getCMFilCod() == 0 ) ;
      }

      /// <summary>
      /// Pushes the field for one column into the cell; an index outside 0..12 changes nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getCEProCod() );
               break;
            case 1 :
               cell.setValue( getPDPDIDes() );
               break;
            case 2 :
               cell.setValue( getPDPDIDif() );
               break;
            case 3 :
               cell.setValue( getPDPDIDtaPr() );
               break;
            case 4 :
               cell.setValue( getPDPDNNro() );
               break;
            case 5 :
               // Int and short values are cast to long before setValue, so these columns always
               // use its long overload; a quantity of 5 is passed as 5L.
               cell.setValue( (long)(getPDPDNQtd()) );
               break;
            case 6 :
               cell.setValue( (long)(getPDPDNQtdSl()) );
               break;
            case 7 :
               cell.setValue( getPDPDNVlrUn() );
               break;
            case 8 :
               cell.setValue( getPDPDNVlrTo() );
               break;
            case 9 :
               cell.setValue( (long)(getPDPDNQtdEn()) );
               break;
            case 10 :
               cell.setValue( (long)(getPDPDNQtdCa()) );
               break;
            case 11 :
               cell.setValue( (long)(getCMEmpCod()) );
               break;
            case 12 :
               cell.setValue( (long)(getCMFilCod()) );
               break;
         }
      }

      /// <summary>
      /// Returns "" for every field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads a cell back with the getter that matches the field type: getLongValue for column 0,
      /// getStringValue for 1, 2 and 4, getDateValue for 3, getIntValue for quantities 5, 6, 9 and
      /// 10, getDecimalValue for values 7 and 8, and getShortValue for 11 and 12; any other i is
      /// ignored.
      /// </summary>
      public override void setField( int i ,
                                    GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCEProCod( value.getLongValue() );
               break;
            case 1 :
               setPDPDIDes( value.getStringValue() );
               break;
            case 2 :
               setPDPDIDif( value.getStringValue() );
               break;
            case 3 :
               setPDPDIDtaPr( value.getDateValue() );
               break;
            case 4 :
               setPDPDNNro( value.getStringValue() );
               break;
            case 5 :
               setPDPDNQtd( value.getIntValue() );
               break;
            case 6 :
               setPDPDNQtdSl( value.getIntValue() );
               break;
            case 7 :
               setPDPDNVlrUn( value.getDecimalValue() );
               break;
            case 8 :
               setPDPDNVlrTo( value.getDecimalValue() );
               break;
            case 9 :
               setPDPDNQtdEn( value.getIntValue() );
               break;
            case 10 :
               setPDPDNQtdCa( value.getIntValue() );
               break;
            case 11 :
               setCMEmpCod( value.getShortValue() );
               break;
            case 12 :
               setCMFilCod( value.getShortValue() );
               break;
         }
      }

      /// <summary>
      /// Copies only field i from element into this row and leaves the rest; element must be a
      /// subwpd02b__grd_1 or the cast throws.
      /// </summary>
      public override void setField( int i ,
                                    GXSubfileElement element )
      {
         subwpd02b__grd_1 other = (subwpd02b__grd_1)(Object)element;
         switch ( i )
         {
            case 0 :
               setCEProCod( other.getCEProCod() );
               break;
            case 1 :
               setPDPDIDes( other.getPDPDIDes() );
               break;
            case 2 :
               setPDPDIDif( other.getPDPDIDif() );
               break;
            case 3 :
               setPDPDIDtaPr( other.getPDPDIDtaPr() );
               break;
            case 4 :
               setPDPDNNro( other.getPDPDNNro() );
               break;
            case 5 :
               setPDPDNQtd( other.getPDPDNQtd() );
               break;
            case 6 :
               setPDPDNQtdSl( other.getPDPDNQtdSl() );
               break;
            case 7 :
               setPDPDNVlrUn( other.getPDPDNVlrUn() );
               break;
            case 8 :
               setPDPDNVlrTo( other.getPDPDNVlrTo() );
               break;
            case 9 :
               setPDPDNQtdEn( other.getPDPDNQtdEn() );
               break;
            case 10 :
               setPDPDNQtdCa( other.getPDPDNQtdCa() );
               break;
            case 11 :
               setCMEmpCod( other.getCMEmpCod() );
               break;
            case 12 :
               setCMFilCod( other.getCMFilCod() );
               break;
         }
      }
   }
}
