/*
 * Holds one grid row as twenty typed values and moves them between the row and grid cells by a
 * column index from 0 to 19. The panel fills a row through the setters. The grid control then
 * writes values into cells with setColumn, reads edited cells back with setField(int,
 * GXComponent), copies single columns between rows with setField(int, GXSubfileElement) and orders
 * rows with compareTo. All four switches share one index map, so index 0 is always POCF1BomCo and
 * index 19 always POCF1UsuCa. A column change must be made in every switch and in isEmpty
 * together. clear resets every field to exactly the defaults that isEmpty tests for.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwpo009h__grid1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Fields are declared in column-index order: counting from zero, a field's position here is
      /// the index every switch uses for it, from POCF1BomCo at 0 to POCF1UsuCa at 19.
      /// </summary>
      private short POCF1BomCo ;
      private DateTime POCF1Tst ;
      private string POCF1Usu ;
      private long POCF1Regis ;
      /// <summary>
      /// The decimal columns 4, 8, 10, 11 and 12 pass through GxConvert when written to or read
      /// from a cell. The fields themselves always hold a .NET decimal.
      /// </summary>
      private decimal POCF1VlrCx ;
      private string POCF1TipMo ;
      private DateTime POCF1TstCo ;
      private string POCF1Obs ;
      private decimal POCF1VlrDs ;
      private string POCF1ProDe ;
      private decimal POCF1Qtd ;
      private decimal POCF1PUBom ;
      private decimal POCF1VlrBo ;
      private DateTime POCF1DataA ;
      /// <summary>
      /// Column 14 is held as text, so it sorts character by character rather than as a time:
      /// "9:05" sorts after "10:00" because '9' is greater than '1'.
      /// </summary>
      private string POCF1HoraA ;
      private string POCF1Canal ;
      private long POCF1ProCo ;
      private string POCF1Prg ;
      private string POCF1Can ;
      private string POCF1UsuCa ;

      /// <summary>
      /// The accessors do no checking or conversion. A setter can store null in a string field:
      /// isEmpty treats null like "", and compareTo places it before any non-null string.
      /// </summary>
      public short getPOCF1BomCo( )
      {
         return POCF1BomCo ;
      }

      public void setPOCF1BomCo( short value )
      {
         POCF1BomCo = value;
      }

      public DateTime getPOCF1Tst( )
      {
         return POCF1Tst ;
      }

      public void setPOCF1Tst( DateTime value )
      {
         POCF1Tst = value;
      }

      public string getPOCF1Usu( )
      {
         return POCF1Usu ;
      }

      public void setPOCF1Usu( string value )
      {
         POCF1Usu = value;
      }

      public long getPOCF1Regis( )
      {
         return POCF1Regis ;
      }

      public void setPOCF1Regis( long value )
      {
         POCF1Regis = value;
      }

      public decimal getPOCF1VlrCx( )
      {
         return POCF1VlrCx ;
      }

      public void setPOCF1VlrCx( decimal value )
      {
         POCF1VlrCx = value;
      }

      public string getPOCF1TipMo( )
      {
         return POCF1TipMo ;
      }

      public void setPOCF1TipMo( string value )
      {
         POCF1TipMo = value;
      }

      public DateTime getPOCF1TstCo( )
      {
         return POCF1TstCo ;
      }

      public void setPOCF1TstCo( DateTime value )
      {
         POCF1TstCo = value;
      }

      public string getPOCF1Obs( )
      {
         return POCF1Obs ;
      }

      public void setPOCF1Obs( string value )
      {
         POCF1Obs = value;
      }

      public decimal getPOCF1VlrDs( )
      {
         return POCF1VlrDs ;
      }

      public void setPOCF1VlrDs( decimal value )
      {
         POCF1VlrDs = value;
      }

      public string getPOCF1ProDe( )
      {
         return POCF1ProDe ;
      }

      public void setPOCF1ProDe( string value )
      {
         POCF1ProDe = value;
      }

      public decimal getPOCF1Qtd( )
      {
         return POCF1Qtd ;
      }

      public void setPOCF1Qtd( decimal value )
      {
         POCF1Qtd = value;
      }

      public decimal getPOCF1PUBom( )
      {
         return POCF1PUBom ;
      }

      public void setPOCF1PUBom( decimal value )
      {
         POCF1PUBom = value;
      }

      public decimal getPOCF1VlrBo( )
      {
         return POCF1VlrBo ;
      }

      public void setPOCF1VlrBo( decimal value )
      {
         POCF1VlrBo = value;
      }

      public DateTime getPOCF1DataA( )
      {
         return POCF1DataA ;
      }

      public void setPOCF1DataA( DateTime value )
      {
         POCF1DataA = value;
      }

      public string getPOCF1HoraA( )
      {
         return POCF1HoraA ;
      }

      public void setPOCF1HoraA( string value )
      {
         POCF1HoraA = value;
      }

      public string getPOCF1Canal( )
      {
         return POCF1Canal ;
      }

      public void setPOCF1Canal( string value )
      {
         POCF1Canal = value;
      }

      public long getPOCF1ProCo( )
      {
         return POCF1ProCo ;
      }

      public void setPOCF1ProCo( long value )
      {
         POCF1ProCo = value;
      }

      public string getPOCF1Prg( )
      {
         return POCF1Prg ;
      }

      public void setPOCF1Prg( string value )
      {
         POCF1Prg = value;
      }

      public string getPOCF1Can( )
      {
         return POCF1Can ;
      }

      public void setPOCF1Can( string value )
      {
         POCF1Can = value;
      }

      public string getPOCF1UsuCa( )
      {
         return POCF1UsuCa ;
      }

      public void setPOCF1UsuCa( string value )
      {
         POCF1UsuCa = value;
      }

      public override void clear( )
      {
         // Strings are reset to "" rather than null and dates to DateTime.MinValue, matching the
         // tests in isEmpty, so a row just cleared always reports empty.
         POCF1BomCo = 0 ;
         POCF1Tst = DateTime.MinValue ;
         POCF1Usu = "" ;
         POCF1Regis = 0 ;
         POCF1VlrCx = 0 ;
         POCF1TipMo = "" ;
         POCF1TstCo = DateTime.MinValue ;
         POCF1Obs = "" ;
         POCF1VlrDs = 0 ;
         POCF1ProDe = "" ;
         POCF1Qtd = 0 ;
         POCF1PUBom = 0 ;
         POCF1VlrBo = 0 ;
         POCF1DataA = DateTime.MinValue ;
         POCF1HoraA = "" ;
         POCF1Canal = "" ;
         POCF1ProCo = 0 ;
         POCF1Prg = "" ;
         POCF1Can = "" ;
         POCF1UsuCa = "" ;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // The cast requires the other row to be a subwpo009h__grid1; any other GXSubfileElement
         // makes it throw InvalidCastException before any column is looked at.
         subwpo009h__grid1 e = (subwpo009h__grid1)element;
         // The result is negative, zero or positive. String columns use ordinal comparison on
         // character codes, so "a" sorts after "Z" (0x61 is greater than 0x5A).
         switch ( column )
         {
            case 0 :
               // A short compares by value: a BomCo of 3 against 7 gives a negative result, so the
               // row with 3 comes first in ascending order.
               return POCF1BomCo.CompareTo(e.POCF1BomCo) ;
            case 1 :
               return POCF1Tst.CompareTo(e.POCF1Tst) ;
            case 2 :
               return string.CompareOrdinal(POCF1Usu, e.POCF1Usu) ;
            case 3 :
               return POCF1Regis.CompareTo(e.POCF1Regis) ;
            case 4 :
               return POCF1VlrCx.CompareTo(e.POCF1VlrCx) ;
            case 5 :
               return string.CompareOrdinal(POCF1TipMo, e.POCF1TipMo) ;
            case 6 :
               return POCF1TstCo.CompareTo(e.POCF1TstCo) ;
            case 7 :
               return string.CompareOrdinal(POCF1Obs, e.POCF1Obs) ;
            case 8 :
               return POCF1VlrDs.CompareTo(e.POCF1VlrDs) ;
            case 9 :
               return string.CompareOrdinal(POCF1ProDe, e.POCF1ProDe) ;
            case 10 :
               return POCF1Qtd.CompareTo(e.POCF1Qtd) ;
            case 11 :
               return POCF1PUBom.CompareTo(e.POCF1PUBom) ;
            case 12 :
               return POCF1VlrBo.CompareTo(e.POCF1VlrBo) ;
            case 13 :
               return POCF1DataA.CompareTo(e.POCF1DataA) ;
            case 14 :
               return string.CompareOrdinal(POCF1HoraA, e.POCF1HoraA) ;
            case 15 :
               return string.CompareOrdinal(POCF1Canal, e.POCF1Canal) ;
            case 16 :
               return POCF1ProCo.CompareTo(e.POCF1ProCo) ;
            case 17 :
               return string.CompareOrdinal(POCF1Prg, e.POCF1Prg) ;
            case 18 :
               return string.CompareOrdinal(POCF1Can, e.POCF1Can) ;
            case 19 :
               return string.CompareOrdinal(POCF1UsuCa, e.POCF1UsuCa) ;
         }
         // Any index outside 0..19 reaches this line, so every pair of rows compares equal on such
         // a column.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A row counts as empty only when all twenty fields are at their clear defaults. One
         // non-default value, such as POCF1Qtd = 0.5, makes it non-empty. IsNullOrEmpty treats
         // null and "" alike, while a date counts as empty only at exactly MinValue.
         return POCF1BomCo == 0 && POCF1Tst == DateTime.MinValue && string.IsNullOrEmpty(POCF1Usu) && POCF1Regis == 0 && POCF1VlrCx == 0 && string.IsNullOrEmpty(POCF1TipMo) && POCF1TstCo == DateTime.MinValue && string.IsNullOrEmpty(POCF1Obs) && POCF1VlrDs == 0 && string.IsNullOrEmpty(POCF1ProDe) && POCF1Qtd == 0 && POCF1PUBom == 0 && POCF1VlrBo == 0 && POCF1DataA == DateTime.MinValue && string.IsNullOrEmpty(POCF1HoraA) && string.IsNullOrEmpty(POCF1Canal) && POCF1ProCo == 0 && string.IsNullOrEmpty(POCF1Prg) && string.IsNullOrEmpty(POCF1Can) && string.IsNullOrEmpty(POCF1UsuCa) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Writes one field into a display cell. The short and long fields are both passed as
         // long, decimals are converted with GxConvert.AnyDecimalToJDecimal, and dates and strings
         // are passed unchanged. An index outside 0..19 leaves the cell untouched.
         switch ( field )
         {
            case 0 :
               // Widening a short to long loses nothing: -5 stays -5.
               cell.setValue((long)(POCF1BomCo));
               break;
            case 1 :
               cell.setValue(POCF1Tst);
               break;
            case 2 :
               cell.setValue(POCF1Usu);
               break;
            case 3 :
               cell.setValue((long)(POCF1Regis));
               break;
            case 4 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrCx));
               break;
            case 5 :
               cell.setValue(POCF1TipMo);
               break;
            case 6 :
               cell.setValue(POCF1TstCo);
               break;
            case 7 :
               cell.setValue(POCF1Obs);
               break;
            case 8 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrDs));
               break;
            case 9 :
               cell.setValue(POCF1ProDe);
               break;
            case 10 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1Qtd));
               break;
            case 11 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1PUBom));
               break;
            case 12 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrBo));
               break;
            case 13 :
               cell.setValue(POCF1DataA);
               break;
            case 14 :
               cell.setValue(POCF1HoraA);
               break;
            case 15 :
               cell.setValue(POCF1Canal);
               break;
            case 16 :
               cell.setValue((long)(POCF1ProCo));
               break;
            case 17 :
               cell.setValue(POCF1Prg);
               break;
            case 18 :
               cell.setValue(POCF1Can);
               break;
            case 19 :
               cell.setValue(POCF1UsuCa);
               break;
         }
      }

      public override String getColumn( int field )
      {
         // Every index gives "", so the row offers no text form of any column.
         return "" ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Reads one edited cell back into its field and is the reverse of setColumn for the same
         // index. Decimals return through GxConvert.AnyDecimalToDecimal, and each other column
         // uses the cell getter that matches its field type. Unknown indexes are ignored.
         switch ( i )
         {
            case 0 :
               // getShortValue matches the short field. A wider getter here would need an explicit
               // narrowing cast.
               POCF1BomCo = value.getShortValue();
               break;
            case 1 :
               POCF1Tst = value.getDateValue();
               break;
            case 2 :
               POCF1Usu = value.getStringValue();
               break;
            case 3 :
               POCF1Regis = value.getLongValue();
               break;
            case 4 :
               POCF1VlrCx = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 5 :
               POCF1TipMo = value.getStringValue();
               break;
            case 6 :
               POCF1TstCo = value.getDateValue();
               break;
            case 7 :
               POCF1Obs = value.getStringValue();
               break;
            case 8 :
               POCF1VlrDs = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 9 :
               POCF1ProDe = value.getStringValue();
               break;
            case 10 :
               POCF1Qtd = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 11 :
               POCF1PUBom = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 12 :
               POCF1VlrBo = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 13 :
               POCF1DataA = value.getDateValue();
               break;
            case 14 :
               POCF1HoraA = value.getStringValue();
               break;
            case 15 :
               POCF1Canal = value.getStringValue();
               break;
            case 16 :
               POCF1ProCo = value.getLongValue();
               break;
            case 17 :
               POCF1Prg = value.getStringValue();
               break;
            case 18 :
               POCF1Can = value.getStringValue();
               break;
            case 19 :
               POCF1UsuCa = value.getStringValue();
               break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Has the same cast requirement as compareTo: the source row must be a subwpo009h__grid1.
         subwpo009h__grid1 e = (subwpo009h__grid1)element;
         // Copies one column from another row by index and leaves the other nineteen fields
         // untouched. Strings are copied as references, which cannot cause shared changes because
         // .NET strings are immutable.
         switch ( i )
         {
            case 0 :
               POCF1BomCo = e.POCF1BomCo;
               break;
            case 1 :
               POCF1Tst = e.POCF1Tst;
               break;
            case 2 :
               POCF1Usu = e.POCF1Usu;
               break;
            case 3 :
               POCF1Regis = e.POCF1Regis;
               break;
            case 4 :
               POCF1VlrCx = e.POCF1VlrCx;
               break;
            case 5 :
               POCF1TipMo = e.POCF1TipMo;
               break;
            case 6 :
               POCF1TstCo = e.POCF1TstCo;
               break;
            case 7 :
               POCF1Obs = e.POCF1Obs;
               break;
            case 8 :
               POCF1VlrDs = e.POCF1VlrDs;
               break;
            case 9 :
               POCF1ProDe = e.POCF1ProDe;
               break;
            case 10 :
               POCF1Qtd = e.POCF1Qtd;
               break;
            case 11 :
               POCF1PUBom = e.POCF1PUBom;
               break;
            case 12 :
               POCF1VlrBo = e.POCF1VlrBo;
               break;
            case 13 :
               POCF1DataA = e.POCF1DataA;
               break;
            case 14 :
               POCF1HoraA = e.POCF1HoraA;
               break;
            case 15 :
               POCF1Canal = e.POCF1Canal;
               break;
            case 16 :
               POCF1ProCo = e.POCF1ProCo;
               break;
            case 17 :
               POCF1Prg = e.POCF1Prg;
               break;
            case 18 :
               POCF1Can = e.POCF1Can;
               break;
            case 19 :
               POCF1UsuCa = e.POCF1UsuCa;
               break;
         }
      }
   }
}
