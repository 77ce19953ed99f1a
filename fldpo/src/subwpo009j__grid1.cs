/*
 * Holds one grid row as 34 typed fields and moves them between the row and the grid's cell
 * components by a column index from 0 to 33. setColumn pushes a field into a cell, and
 * setField(int, GXComponent) pulls an edited cell value back into the same field. setField(int,
 * GXSubfileElement) copies one field from another row of this type, and compareTo orders two rows
 * on a single column. All four share one index-to-field map that follows the field declaration
 * order, so adding, removing or moving a column means changing every switch, clear and isEmpty
 * together. Typed get/set pairs reach every field except Tooltip, FiresEvents and GXCursor, which
 * are reached only by index.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwpo009j__grid1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Declaration order is the column index every switch uses: this field is 0, POCF1VlrCx is 8,
      /// POCF1Qtd is 15, and GXCursor is 33.
      /// </summary>
      private DateTime POCF1DtaMo ;
      private long POCF1SeqMo ;
      private DateTime POCF1Tst ;
      private long POCF1Regis ;
      /// <summary>
      /// Has no typed getter or setter; it is read and written only as column 4, through setColumn,
      /// both setField overloads and compareTo.
      /// </summary>
      private string Tooltip ;
      /// <summary>
      /// Like Tooltip, this field is reached only by index, as column 5.
      /// </summary>
      private string FiresEvents ;
      /// <summary>
      /// Stored as short, but setColumn widens it to long for column 6 and setField reads it back
      /// with getShortValue.
      /// </summary>
      private short POEmpCod ;
      private string POCF1Usu ;
      /// <summary>
      /// Every decimal field goes through a GxConvert call on its way to and from a cell; the typed
      /// accessors and the row-to-row copy skip that conversion.
      /// </summary>
      private decimal POCF1VlrCx ;
      private string VSelecionar ;
      private decimal POCF1VlrDs ;
      private string POCF1TipMo ;
      private decimal POCF1VlrCC ;
      private string POCF1Obs ;
      private string POCF1ProDe ;
      private decimal POCF1Qtd ;
      private short POCF1BomCo ;
      private decimal POCF1PUBom ;
      private decimal POCF1VlrBo ;
      private decimal POCF1VlrLu ;
      private decimal POCF1Mrg ;
      private DateTime POCF1DataA ;
      private DateTime POCF1TstCo ;
      private string POCF1Canal ;
      private long POCF1ProCo ;
      private decimal POCF1VlrSa ;
      private string POCF1Prg ;
      private string POCF1Can ;
      private decimal POCF1CusUn ;
      private decimal POCF1VlrUn ;
      private DateTime POCF1TstFe ;
      private DateTime POCF1DCx ;
      private string POCF1TipOr ;
      /// <summary>
      /// Column 33, the highest index any switch handles, and reached only by index because it has
      /// no accessor.
      /// </summary>
      private string GXCursor ;

      /// <summary>
      /// Accessors read and write the field directly, with no conversion; only the index-based
      /// methods below convert values.
      /// </summary>
      public DateTime getPOCF1DtaMo( )
      {
         return POCF1DtaMo ;
      }

      /// <summary>
      /// Stores the value as given, with no range check; passing DateTime.MinValue makes this field
      /// blank again in the eyes of isEmpty.
      /// </summary>
      public void setPOCF1DtaMo( DateTime value )
      {
         POCF1DtaMo = value;
      }

      public long getPOCF1SeqMo( )
      {
         return POCF1SeqMo ;
      }

      public void setPOCF1SeqMo( long value )
      {
         POCF1SeqMo = value;
      }

      public DateTime getPOCF1Tst( )
      {
         return POCF1Tst ;
      }

      public void setPOCF1Tst( DateTime value )
      {
         POCF1Tst = value;
      }

      public long getPOCF1Regis( )
      {
         return POCF1Regis ;
      }

      public void setPOCF1Regis( long value )
      {
         POCF1Regis = value;
      }

      public short getPOEmpCod( )
      {
         return POEmpCod ;
      }

      /// <summary>
      /// Any short is kept as is, negatives included; setColumn hands it to the cell as a long with
      /// the same value, so 7 stays 7.
      /// </summary>
      public void setPOEmpCod( short value )
      {
         POEmpCod = value;
      }

      public string getPOCF1Usu( )
      {
         return POCF1Usu ;
      }

      /// <summary>
      /// Accepts null; isEmpty treats null and "" alike, and compareTo's ordinal comparison sorts
      /// null before every non-null string.
      /// </summary>
      public void setPOCF1Usu( string value )
      {
         POCF1Usu = value;
      }

      public decimal getPOCF1VlrCx( )
      {
         return POCF1VlrCx ;
      }

      public void setPOCF1VlrCx( decimal value )
      {
         POCF1VlrCx = value;
      }

      public string getVSelecionar( )
      {
         return VSelecionar ;
      }

      public void setVSelecionar( string value )
      {
         VSelecionar = value;
      }

      public decimal getPOCF1VlrDs( )
      {
         return POCF1VlrDs ;
      }

      public void setPOCF1VlrDs( decimal value )
      {
         POCF1VlrDs = value;
      }

      public string getPOCF1TipMo( )
      {
         return POCF1TipMo ;
      }

      public void setPOCF1TipMo( string value )
      {
         POCF1TipMo = value;
      }

      public decimal getPOCF1VlrCC( )
      {
         return POCF1VlrCC ;
      }

      public void setPOCF1VlrCC( decimal value )
      {
         POCF1VlrCC = value;
      }

      public string getPOCF1Obs( )
      {
         return POCF1Obs ;
      }

      public void setPOCF1Obs( string value )
      {
         POCF1Obs = value;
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

      /// <summary>
      /// The decimal keeps the scale it was given, so 2.5 and 2.50 are stored differently, yet
      /// compareTo returns 0 for them and isEmpty treats 0.00 as zero.
      /// </summary>
      public void setPOCF1Qtd( decimal value )
      {
         POCF1Qtd = value;
      }

      public short getPOCF1BomCo( )
      {
         return POCF1BomCo ;
      }

      public void setPOCF1BomCo( short value )
      {
         POCF1BomCo = value;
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

      public decimal getPOCF1VlrLu( )
      {
         return POCF1VlrLu ;
      }

      public void setPOCF1VlrLu( decimal value )
      {
         POCF1VlrLu = value;
      }

      public decimal getPOCF1Mrg( )
      {
         return POCF1Mrg ;
      }

      public void setPOCF1Mrg( decimal value )
      {
         POCF1Mrg = value;
      }

      public DateTime getPOCF1DataA( )
      {
         return POCF1DataA ;
      }

      public void setPOCF1DataA( DateTime value )
      {
         POCF1DataA = value;
      }

      public DateTime getPOCF1TstCo( )
      {
         return POCF1TstCo ;
      }

      public void setPOCF1TstCo( DateTime value )
      {
         POCF1TstCo = value;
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

      public decimal getPOCF1VlrSa( )
      {
         return POCF1VlrSa ;
      }

      public void setPOCF1VlrSa( decimal value )
      {
         POCF1VlrSa = value;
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

      public decimal getPOCF1CusUn( )
      {
         return POCF1CusUn ;
      }

      public void setPOCF1CusUn( decimal value )
      {
         POCF1CusUn = value;
      }

      public decimal getPOCF1VlrUn( )
      {
         return POCF1VlrUn ;
      }

      public void setPOCF1VlrUn( decimal value )
      {
         POCF1VlrUn = value;
      }

      public DateTime getPOCF1TstFe( )
      {
         return POCF1TstFe ;
      }

      public void setPOCF1TstFe( DateTime value )
      {
         POCF1TstFe = value;
      }

      public DateTime getPOCF1DCx( )
      {
         return POCF1DCx ;
      }

      public void setPOCF1DCx( DateTime value )
      {
         POCF1DCx = value;
      }

      public string getPOCF1TipOr( )
      {
         return POCF1TipOr ;
      }

      /// <summary>
      /// This is the last typed accessor; GXCursor, which follows in column order, has none.
      /// </summary>
      public void setPOCF1TipOr( string value )
      {
         POCF1TipOr = value;
      }

      /// <summary>
      /// Resets every field, including the three without accessors, to exactly the values isEmpty
      /// tests for, so isEmpty returns true right after clear. Strings become "" rather than null,
      /// and isEmpty accepts either.
      /// </summary>
      public override void clear( )
      {
         POCF1DtaMo = DateTime.MinValue ;
         POCF1SeqMo = 0 ;
         POCF1Tst = DateTime.MinValue ;
         POCF1Regis = 0 ;
         Tooltip = "" ;
         FiresEvents = "" ;
         POEmpCod = 0 ;
         POCF1Usu = "" ;
         POCF1VlrCx = 0 ;
         VSelecionar = "" ;
         POCF1VlrDs = 0 ;
         POCF1TipMo = "" ;
         POCF1VlrCC = 0 ;
         POCF1Obs = "" ;
         POCF1ProDe = "" ;
         POCF1Qtd = 0 ;
         POCF1BomCo = 0 ;
         POCF1PUBom = 0 ;
         POCF1VlrBo = 0 ;
         POCF1VlrLu = 0 ;
         POCF1Mrg = 0 ;
         POCF1DataA = DateTime.MinValue ;
         POCF1TstCo = DateTime.MinValue ;
         POCF1Canal = "" ;
         POCF1ProCo = 0 ;
         POCF1VlrSa = 0 ;
         POCF1Prg = "" ;
         POCF1Can = "" ;
         POCF1CusUn = 0 ;
         POCF1VlrUn = 0 ;
         POCF1TstFe = DateTime.MinValue ;
         POCF1DCx = DateTime.MinValue ;
         POCF1TipOr = "" ;
         // A field left out of this list would keep its old value after clear and make isEmpty
         // return false.
         GXCursor = "" ;
      }

      /// <summary>
      /// Returns a negative, zero or positive number as this row sorts before, with, or after
      /// element on one column. The cast throws InvalidCastException if element is another
      /// GXSubfileElement type. A null element passes the cast and then throws
      /// NullReferenceException, but only when a matching case reads a field of e.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subwpo009j__grid1 e = (subwpo009j__grid1)element;
         switch ( column )
         {
            // DateTime values compare by ticks, so two timestamps on the same day but at different
            // times are not equal.
            case 0 :
               return POCF1DtaMo.CompareTo(e.POCF1DtaMo) ;
            case 1 :
               return POCF1SeqMo.CompareTo(e.POCF1SeqMo) ;
            case 2 :
               return POCF1Tst.CompareTo(e.POCF1Tst) ;
            case 3 :
               return POCF1Regis.CompareTo(e.POCF1Regis) ;
            case 4 :
               // CompareOrdinal compares UTF-16 code units, so it is case-sensitive and ignores
               // culture: "Z" (90) sorts before "a" (97). A null sorts before any string, and two
               // nulls compare as 0.
               return string.CompareOrdinal(Tooltip, e.Tooltip) ;
            case 5 :
               return string.CompareOrdinal(FiresEvents, e.FiresEvents) ;
            case 6 :
               return POEmpCod.CompareTo(e.POEmpCod) ;
            case 7 :
               return string.CompareOrdinal(POCF1Usu, e.POCF1Usu) ;
            case 8 :
               // Decimals compare by value, not by scale: 10.5 against 10.50 gives 0, and 10.5
               // against 9.99 gives a positive result.
               return POCF1VlrCx.CompareTo(e.POCF1VlrCx) ;
            case 9 :
               return string.CompareOrdinal(VSelecionar, e.VSelecionar) ;
            case 10 :
               return POCF1VlrDs.CompareTo(e.POCF1VlrDs) ;
            case 11 :
               return string.CompareOrdinal(POCF1TipMo, e.POCF1TipMo) ;
            case 12 :
               return POCF1VlrCC.CompareTo(e.POCF1VlrCC) ;
            case 13 :
               return string.CompareOrdinal(POCF1Obs, e.POCF1Obs) ;
            case 14 :
               return string.CompareOrdinal(POCF1ProDe, e.POCF1ProDe) ;
            case 15 :
               return POCF1Qtd.CompareTo(e.POCF1Qtd) ;
            case 16 :
               // Short and long columns compare numerically, so 2 sorts before 10, unlike the
               // ordinal string columns, where "10" sorts before "2".
               return POCF1BomCo.CompareTo(e.POCF1BomCo) ;
            case 17 :
               return POCF1PUBom.CompareTo(e.POCF1PUBom) ;
            case 18 :
               return POCF1VlrBo.CompareTo(e.POCF1VlrBo) ;
            case 19 :
               return POCF1VlrLu.CompareTo(e.POCF1VlrLu) ;
            case 20 :
               return POCF1Mrg.CompareTo(e.POCF1Mrg) ;
            case 21 :
               return POCF1DataA.CompareTo(e.POCF1DataA) ;
            case 22 :
               return POCF1TstCo.CompareTo(e.POCF1TstCo) ;
            case 23 :
               return string.CompareOrdinal(POCF1Canal, e.POCF1Canal) ;
            case 24 :
               return POCF1ProCo.CompareTo(e.POCF1ProCo) ;
            case 25 :
               return POCF1VlrSa.CompareTo(e.POCF1VlrSa) ;
            case 26 :
               return string.CompareOrdinal(POCF1Prg, e.POCF1Prg) ;
            case 27 :
               return string.CompareOrdinal(POCF1Can, e.POCF1Can) ;
            case 28 :
               return POCF1CusUn.CompareTo(e.POCF1CusUn) ;
            case 29 :
               return POCF1VlrUn.CompareTo(e.POCF1VlrUn) ;
            case 30 :
               return POCF1TstFe.CompareTo(e.POCF1TstFe) ;
            case 31 :
               return POCF1DCx.CompareTo(e.POCF1DCx) ;
            case 32 :
               return string.CompareOrdinal(POCF1TipOr, e.POCF1TipOr) ;
            case 33 :
               return string.CompareOrdinal(GXCursor, e.GXCursor) ;
         }
         // Any index outside 0 to 33, negatives included, makes the two rows compare as equal, and
         // e is never read.
         return 0 ;
      }

      /// <summary>
      /// True only when all 34 fields hold their blank values: DateTime.MinValue, numeric zero, or
      /// a null or empty string. A freshly constructed row also qualifies, because default DateTime
      /// equals MinValue, numbers start at 0 and strings start null. A single non-blank field, such
      /// as POCF1Qtd set to 0.01 or VSelecionar set to " ", makes the result false.
      /// </summary>
      public override bool isEmpty( )
      {
         return POCF1DtaMo == DateTime.MinValue && POCF1SeqMo == 0 && POCF1Tst == DateTime.MinValue && POCF1Regis == 0 && string.IsNullOrEmpty(Tooltip) && string.IsNullOrEmpty(FiresEvents) && POEmpCod == 0 && string.IsNullOrEmpty(POCF1Usu) && POCF1VlrCx == 0 && string.IsNullOrEmpty(VSelecionar) && POCF1VlrDs == 0 && string.IsNullOrEmpty(POCF1TipMo) && POCF1VlrCC == 0 && string.IsNullOrEmpty(POCF1Obs) && string.IsNullOrEmpty(POCF1ProDe) && POCF1Qtd == 0 && POCF1BomCo == 0 && POCF1PUBom == 0 && POCF1VlrBo == 0 && POCF1VlrLu == 0 && POCF1Mrg == 0 && POCF1DataA == DateTime.MinValue && POCF1TstCo == DateTime.MinValue && string.IsNullOrEmpty(POCF1Canal) && POCF1ProCo == 0 && POCF1VlrSa == 0 && string.IsNullOrEmpty(POCF1Prg) && string.IsNullOrEmpty(POCF1Can) && POCF1CusUn == 0 && POCF1VlrUn == 0 && POCF1TstFe == DateTime.MinValue && POCF1DCx == DateTime.MinValue && string.IsNullOrEmpty(POCF1TipOr) && string.IsNullOrEmpty(GXCursor) ;
      }

      /// <summary>
      /// Writes the field chosen by index into cell through setValue, in the same index order as
      /// setField so that a value shown in column n comes back to the same field. An index outside
      /// 0 to 33 leaves cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(POCF1DtaMo);
               break;
            case 1 :
               cell.setValue(POCF1SeqMo);
               break;
            case 2 :
               cell.setValue(POCF1Tst);
               break;
            case 3 :
               cell.setValue(POCF1Regis);
               break;
            case 4 :
               cell.setValue(Tooltip);
               break;
            case 5 :
               cell.setValue(FiresEvents);
               break;
            case 6 :
               // The short is widened to long before setValue; the widening never changes the
               // value. Column 16 does the same.
               cell.setValue((long)(POEmpCod));
               break;
            case 7 :
               cell.setValue(POCF1Usu);
               break;
            case 8 :
               // The decimal is converted with AnyDecimalToJDecimal before reaching the cell, and
               // setField applies AnyDecimalToDecimal to the value it reads back. Changing a
               // column's type therefore means changing both directions together.
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrCx));
               break;
            case 9 :
               cell.setValue(VSelecionar);
               break;
            case 10 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrDs));
               break;
            case 11 :
               cell.setValue(POCF1TipMo);
               break;
            case 12 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrCC));
               break;
            case 13 :
               cell.setValue(POCF1Obs);
               break;
            case 14 :
               cell.setValue(POCF1ProDe);
               break;
            case 15 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1Qtd));
               break;
            case 16 :
               cell.setValue((long)(POCF1BomCo));
               break;
            case 17 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1PUBom));
               break;
            case 18 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrBo));
               break;
            case 19 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrLu));
               break;
            case 20 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1Mrg));
               break;
            case 21 :
               cell.setValue(POCF1DataA);
               break;
            case 22 :
               cell.setValue(POCF1TstCo);
               break;
            case 23 :
               cell.setValue(POCF1Canal);
               break;
            case 24 :
               // Long columns pass straight to setValue with no widening or conversion.
               cell.setValue(POCF1ProCo);
               break;
            case 25 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrSa));
               break;
            case 26 :
               cell.setValue(POCF1Prg);
               break;
            case 27 :
               cell.setValue(POCF1Can);
               break;
            case 28 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1CusUn));
               break;
            case 29 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POCF1VlrUn));
               break;
            case 30 :
               cell.setValue(POCF1TstFe);
               break;
            case 31 :
               cell.setValue(POCF1DCx);
               break;
            case 32 :
               cell.setValue(POCF1TipOr);
               break;
            case 33 :
               // GXCursor is pushed to its cell like any other string column.
               cell.setValue(GXCursor);
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads the cell's value into the field chosen by index i, using the typed getter that
      /// matches the field: getDateValue, getLongValue, getShortValue, getStringValue, or
      /// getDecimalValue followed by a conversion. An index outside 0 to 33 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POCF1DtaMo = value.getDateValue();
               break;
            case 1 :
               POCF1SeqMo = value.getLongValue();
               break;
            case 2 :
               POCF1Tst = value.getDateValue();
               break;
            case 3 :
               POCF1Regis = value.getLongValue();
               break;
            case 4 :
               Tooltip = value.getStringValue();
               break;
            case 5 :
               FiresEvents = value.getStringValue();
               break;
            case 6 :
               // Read as a short so that it pairs with the long widening setColumn applies to
               // column 6; column 16 works the same way.
               POEmpCod = value.getShortValue();
               break;
            case 7 :
               POCF1Usu = value.getStringValue();
               break;
            case 8 :
               // The cell's decimal value passes through AnyDecimalToDecimal, the reverse of the
               // conversion setColumn applies to column 8.
               POCF1VlrCx = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 9 :
               VSelecionar = value.getStringValue();
               break;
            case 10 :
               POCF1VlrDs = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 11 :
               POCF1TipMo = value.getStringValue();
               break;
            case 12 :
               POCF1VlrCC = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 13 :
               POCF1Obs = value.getStringValue();
               break;
            case 14 :
               POCF1ProDe = value.getStringValue();
               break;
            case 15 :
               POCF1Qtd = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 16 :
               POCF1BomCo = value.getShortValue();
               break;
            case 17 :
               POCF1PUBom = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 18 :
               POCF1VlrBo = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 19 :
               POCF1VlrLu = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 20 :
               POCF1Mrg = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 21 :
               POCF1DataA = value.getDateValue();
               break;
            case 22 :
               POCF1TstCo = value.getDateValue();
               break;
            case 23 :
               POCF1Canal = value.getStringValue();
               break;
            case 24 :
               POCF1ProCo = value.getLongValue();
               break;
            case 25 :
               POCF1VlrSa = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 26 :
               POCF1Prg = value.getStringValue();
               break;
            case 27 :
               POCF1Can = value.getStringValue();
               break;
            case 28 :
               POCF1CusUn = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 29 :
               POCF1VlrUn = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 30 :
               POCF1TstFe = value.getDateValue();
               break;
            case 31 :
               POCF1DCx = value.getDateValue();
               break;
            case 32 :
               POCF1TipOr = value.getStringValue();
               break;
            case 33 :
               // Sets the last column; an index above 33 matches no case and falls through with
               // the row unchanged.
               GXCursor = value.getStringValue();
               break;
         }
      }

      /// <summary>
      /// Copies one field, chosen by index i, from element into this row, using the same index map
      /// as the other switches. No conversion is needed because both rows store the same types.
      /// Strings are immutable, so changing either row's string afterwards leaves the other row
      /// unchanged. The cast throws InvalidCastException for another element type, and a null
      /// element throws only once a matching case reads it.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subwpo009j__grid1 e = (subwpo009j__grid1)element;
         switch ( i )
         {
            case 0 :
               POCF1DtaMo = e.POCF1DtaMo;
               break;
            case 1 :
               POCF1SeqMo = e.POCF1SeqMo;
               break;
            case 2 :
               POCF1Tst = e.POCF1Tst;
               break;
            case 3 :
               POCF1Regis = e.POCF1Regis;
               break;
            case 4 :
               Tooltip = e.Tooltip;
               break;
            case 5 :
               FiresEvents = e.FiresEvents;
               break;
            case 6 :
               POEmpCod = e.POEmpCod;
               break;
            case 7 :
               POCF1Usu = e.POCF1Usu;
               break;
            case 8 :
               // The decimal is copied as is, scale included, without the GxConvert step the
               // cell-based overload uses.
               POCF1VlrCx = e.POCF1VlrCx;
               break;
            case 9 :
               VSelecionar = e.VSelecionar;
               break;
            case 10 :
               POCF1VlrDs = e.POCF1VlrDs;
               break;
            case 11 :
               POCF1TipMo = e.POCF1TipMo;
               break;
            case 12 :
               POCF1VlrCC = e.POCF1VlrCC;
               break;
            case 13 :
               POCF1Obs = e.POCF1Obs;
               break;
            case 14 :
               POCF1ProDe = e.POCF1ProDe;
               break;
            case 15 :
               POCF1Qtd = e.POCF1Qtd;
               break;
            case 16 :
               POCF1BomCo = e.POCF1BomCo;
               break;
            case 17 :
               POCF1PUBom = e.POCF1PUBom;
               break;
            case 18 :
               POCF1VlrBo = e.POCF1VlrBo;
               break;
            case 19 :
               POCF1VlrLu = e.POCF1VlrLu;
               break;
            case 20 :
               POCF1Mrg = e.POCF1Mrg;
               break;
            case 21 :
               POCF1DataA = e.POCF1DataA;
               break;
            case 22 :
               POCF1TstCo = e.POCF1TstCo;
               break;
            case 23 :
               POCF1Canal = e.POCF1Canal;
               break;
            case 24 :
               POCF1ProCo = e.POCF1ProCo;
               break;
            case 25 :
               POCF1VlrSa = e.POCF1VlrSa;
               break;
            case 26 :
               POCF1Prg = e.POCF1Prg;
               break;
            case 27 :
               POCF1Can = e.POCF1Can;
               break;
            case 28 :
               POCF1CusUn = e.POCF1CusUn;
               break;
            case 29 :
               POCF1VlrUn = e.POCF1VlrUn;
               break;
            case 30 :
               POCF1TstFe = e.POCF1TstFe;
               break;
            case 31 :
               POCF1DCx = e.POCF1DCx;
               break;
            case 32 :
               POCF1TipOr = e.POCF1TipOr;
               break;
            case 33 :
               // Copies the last column; indexes outside 0 to 33 copy nothing and never read e.
               GXCursor = e.GXCursor;
               break;
         }
      }
   }
}
