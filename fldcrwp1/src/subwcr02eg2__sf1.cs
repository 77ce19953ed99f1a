/*
 * Holds one grid row of nineteen typed fields (shorts, longs, strings, a decimal and four dates),
 * numbered 0 to 18 in declaration order. The grid framework calls setColumn to show a field in a
 * cell, setField(GXComponent) to read an edit back, setField(GXSubfileElement) to copy one column
 * from another row, and compareTo to sort by a column. Every one of these switches on the same
 * index, so a column number names the same field throughout. Values crossing to or from a cell
 * pass through GxConvert: decimals via AnyDecimalToJDecimal and AnyDecimalToDecimal, dates via
 * AnyDateToJDate and AnyDateToDateTime. clear, isEmpty and the field initializers share one blank
 * state of 0, "" and DateTime.MinValue.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   /// <summary>
   /// One grid row of wcr02eg2 (in no file of the first commit), written from the panel's variablesToSubfile: 19 columns, numbered 0 to 18 in
   /// the order it sets them, used alike by compareTo, setColumn, isFieldChanged and both setField overloads.
   /// </summary>
   public class subwcr02eg2__sf1 : com.genexus.ui.GXSubfileElement
   {
      public short getCRTipCod( )
      {
         return CRTipCod ;
      }

      public void setCRTipCod( short value )
      {
         CRTipCod = value ;
      }

      public string getCRTipDesRe( )
      {
         return CRTipDesRe ;
      }

      public void setCRTipDesRe( string value )
      {
         CRTipDesRe = value ;
      }

      public long getCRCliCod( )
      {
         return CRCliCod ;
      }

      public void setCRCliCod( long value )
      {
         CRCliCod = value ;
      }

      public string getCRCliDes( )
      {
         return CRCliDes ;
      }

      public void setCRCliDes( string value )
      {
         CRCliDes = value ;
      }

      public short getVVersao( )
      {
         return VVersao ;
      }

      public void setVVersao( short value )
      {
         VVersao = value ;
      }

      public decimal getCRCliVlrAt( )
      {
         return CRCliVlrAt ;
      }

      public void setCRCliVlrAt( decimal value )
      {
         CRCliVlrAt = value ;
      }

      public System.DateTime getCRCliDPA( )
      {
         return CRCliDPA ;
      }

      public void setCRCliDPA( System.DateTime value )
      {
         CRCliDPA = value ;
      }

      /// <summary>
      /// Unlike the short counters around it, this field is a long. setColumn passes it without a
      /// cast, and setField reads it with getLongValue.
      /// </summary>
      public long getVDias_Atraso( )
      {
         return VDias_Atraso ;
      }

      public void setVDias_Atraso( long value )
      {
         VDias_Atraso = value ;
      }

      public short getCRCliQtdDi( )
      {
         return CRCliQtdDi ;
      }

      public void setCRCliQtdDi( short value )
      {
         CRCliQtdDi = value ;
      }

      public short getCRCliQtdPa( )
      {
         return CRCliQtdPa ;
      }

      public void setCRCliQtdPa( short value )
      {
         CRCliQtdPa = value ;
      }

      public System.DateTime getCRCliDtaLi( )
      {
         return CRCliDtaLi ;
      }

      public void setCRCliDtaLi( System.DateTime value )
      {
         CRCliDtaLi = value ;
      }

      public System.DateTime getCRCliDtaIn( )
      {
         return CRCliDtaIn ;
      }

      public void setCRCliDtaIn( System.DateTime value )
      {
         CRCliDtaIn = value ;
      }

      public string getCRCliRelWa( )
      {
         return CRCliRelWa ;
      }

      public void setCRCliRelWa( string value )
      {
         CRCliRelWa = value ;
      }

      public string getCRTipDes( )
      {
         return CRTipDes ;
      }

      public void setCRTipDes( string value )
      {
         CRTipDes = value ;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value ;
      }

      public short getCRCliFilCo( )
      {
         return CRCliFilCo ;
      }

      public void setCRCliFilCo( short value )
      {
         CRCliFilCo = value ;
      }

      public System.DateTime getVCRCliDtaLibUlt( )
      {
         return VCRCliDtaLibUlt ;
      }

      public void setVCRCliDtaLibUlt( System.DateTime value )
      {
         VCRCliDtaLibUlt = value ;
      }

      public string getCRCliLibCo( )
      {
         return CRCliLibCo ;
      }

      public void setCRCliLibCo( string value )
      {
         CRCliLibCo = value ;
      }

      public string getCRCliImpTo( )
      {
         return CRCliImpTo ;
      }

      public void setCRCliImpTo( string value )
      {
         CRCliImpTo = value ;
      }

      /// <summary>
      /// Orders this row against element by one column. element is cast to this class, so a row of
      /// another type throws InvalidCastException. Numeric and string columns return the sign of
      /// their CompareTo call.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         switch (column)
         {
            case 0 :
               // Short comparison: CRTipCod 2 against 7 gives a negative number.
               return getCRTipCod( ).CompareTo(((subwcr02eg2__sf1)element).getCRTipCod( ));
            case 1 :
               // string.CompareTo compares under the current culture, so the order of mixed-case
               // or accented text depends on that setting. The string fields start as "", not
               // null.
               return getCRTipDesRe( ).CompareTo(((subwcr02eg2__sf1)element).getCRTipDesRe( ));
            case 2 :
               return getCRCliCod( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliCod( ));
            case 3 :
               return getCRCliDes( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliDes( ));
            case 4 :
               return getVVersao( ).CompareTo(((subwcr02eg2__sf1)element).getVVersao( ));
            case 5 :
               // Decimal comparison by value: 10.50 against 10.5 returns 0.
               return getCRCliVlrAt( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliVlrAt( ));
            case 6 :
               // Dates do not use DateTime.CompareTo. Both sides go through AnyDateToJDate, and
               // GXutil.datecmp decides the order; columns 10, 11 and 16 take the same route.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDPA( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02eg2__sf1)element).getCRCliDPA( )) );
            case 7 :
               // Long comparison: 3 against 12 gives a negative number, so an ascending sort puts
               // 3 first.
               return getVDias_Atraso( ).CompareTo(((subwcr02eg2__sf1)element).getVDias_Atraso( ));
            case 8 :
               return getCRCliQtdDi( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliQtdDi( ));
            case 9 :
               return getCRCliQtdPa( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliQtdPa( ));
            case 10 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaLi( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02eg2__sf1)element).getCRCliDtaLi( )) );
            case 11 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaIn( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02eg2__sf1)element).getCRCliDtaIn( )) );
            case 12 :
               // Columns 3, 12, 13, 17 and 18 are strings and use the same culture-sensitive
               // string.CompareTo as column 1.
               return getCRCliRelWa( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliRelWa( ));
            case 13 :
               return getCRTipDes( ).CompareTo(((subwcr02eg2__sf1)element).getCRTipDes( ));
            case 14 :
               // CMEmpCod and CRCliFilCo are shorts, compared numerically.
               return getCMEmpCod( ).CompareTo(((subwcr02eg2__sf1)element).getCMEmpCod( ));
            case 15 :
               return getCRCliFilCo( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliFilCo( ));
            case 16 :
               // Column 16 follows the same date route as column 6. Its blank value is
               // DateTime.MinValue in both isEmpty and clear.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDtaLibUlt( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02eg2__sf1)element).getVCRCliDtaLibUlt( )) );
            case 17 :
               return getCRCliLibCo( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliLibCo( ));
            case 18 :
               return getCRCliImpTo( ).CompareTo(((subwcr02eg2__sf1)element).getCRCliImpTo( ));
         }
         // An index outside 0–18 returns 0, so the two rows count as equal for that column.
         return 0;
      }

      public override bool isEmpty( )
      {
         // A single && chain over all nineteen fields, evaluated left to right and stopped at the
         // first field off its blank value. The blank values (0, "", DateTime.MinValue) are
         // exactly those that clear writes and the initializers set. So a new or cleared row is
         // empty, while a row differing in any one field, say VVersao 1, is not.
         return getCRTipCod( ) == 0 && StringUtil.StrCmp(getCRTipDesRe( ), "")  == 0 && getCRCliCod( ) == 0 && StringUtil.StrCmp(getCRCliDes( ), "")  == 0 && getVVersao( ) == 0 && getCRCliVlrAt( ) == Convert.ToDecimal(0) && getCRCliDPA( ) == DateTime.MinValue && getVDias_Atraso( ) == 0 && getCRCliQtdDi( ) == 0 && getCRCliQtdPa( ) == 0 && getCRCliDtaLi( ) == DateTime.MinValue && getCRCliDtaIn( ) == DateTime.MinValue && StringUtil.StrCmp(getCRCliRelWa( ), "")  == 0 && StringUtil.StrCmp(getCRTipDes( ), "")  == 0 && getCMEmpCod( ) == 0 && getCRCliFilCo( ) == 0 && getVCRCliDtaLibUlt( ) == DateTime.MinValue && StringUtil.StrCmp(getCRCliLibCo( ), "")  == 0 && StringUtil.StrCmp(getCRCliImpTo( ), "")  == 0 ;
      }

      /// <summary>
      /// Short columns 0, 4, 8, 9, 14 and 15 are widened to long, which loses nothing, and long
      /// columns 2 and 7 go as they are. Column 5 and the date columns are converted for the cell.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               // Widening a short: a CRTipCod of 7 reaches the cell as the long 7.
               cell.setValue( (long)getCRTipCod( ));
               break;
            case 1 :
               cell.setValue( getCRTipDesRe( ));
               break;
            case 2 :
               cell.setValue( getCRCliCod( ));
               break;
            case 3 :
               cell.setValue( getCRCliDes( ));
               break;
            case 4 :
               cell.setValue( (long)getVVersao( ));
               break;
            case 5 :
               // The decimal is converted with AnyDecimalToJDecimal; setField reverses this with
               // AnyDecimalToDecimal.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRCliVlrAt( ) ));
               break;
            case 6 :
               // Uses the same AnyDateToJDate conversion that compareTo applies, so the cell shows
               // the value the column is sorted on.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRCliDPA( ) ));
               break;
            case 7 :
               cell.setValue( getVDias_Atraso( ));
               break;
            case 8 :
               cell.setValue( (long)getCRCliQtdDi( ));
               break;
            case 9 :
               cell.setValue( (long)getCRCliQtdPa( ));
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRCliDtaLi( ) ));
               break;
            case 11 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRCliDtaIn( ) ));
               break;
            case 12 :
               cell.setValue( getCRCliRelWa( ));
               break;
            case 13 :
               cell.setValue( getCRTipDes( ));
               break;
            case 14 :
               cell.setValue( (long)getCMEmpCod( ));
               break;
            case 15 :
               cell.setValue( (long)getCRCliFilCo( ));
               break;
            case 16 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getVCRCliDtaLibUlt( ) ));
               break;
            case 17 :
               cell.setValue( getCRCliLibCo( ));
               break;
            case 18 :
               cell.setValue( getCRCliImpTo( ));
               break;
         }
      }

      /// <summary>
      /// Returns "" for every index; cells get their values only through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reverses setColumn: each column reads the cell with the getter for its own type. Decimals
      /// are converted through AnyDecimalToDecimal and dates through AnyDateToDateTime, so a value
      /// shown and read back lands in the same field. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               // Short columns read with getShortValue, so no cast is needed before the setter.
               setCRTipCod( value.getShortValue()) ;
               break;
            case 1 :
               setCRTipDesRe( value.getStringValue()) ;
               break;
            case 2 :
               setCRCliCod( value.getLongValue()) ;
               break;
            case 3 :
               setCRCliDes( value.getStringValue()) ;
               break;
            case 4 :
               setVVersao( value.getShortValue()) ;
               break;
            case 5 :
               setCRCliVlrAt( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 6 :
               // getDateValue is converted back to DateTime, the inverse of the AnyDateToJDate
               // step in setColumn.
               setCRCliDPA( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 7 :
               setVDias_Atraso( value.getLongValue()) ;
               break;
            case 8 :
               setCRCliQtdDi( value.getShortValue()) ;
               break;
            case 9 :
               setCRCliQtdPa( value.getShortValue()) ;
               break;
            case 10 :
               setCRCliDtaLi( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 11 :
               setCRCliDtaIn( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 12 :
               setCRCliRelWa( value.getStringValue()) ;
               break;
            case 13 :
               setCRTipDes( value.getStringValue()) ;
               break;
            case 14 :
               setCMEmpCod( value.getShortValue()) ;
               break;
            case 15 :
               setCRCliFilCo( value.getShortValue()) ;
               break;
            case 16 :
               setVCRCliDtaLibUlt( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 17 :
               setCRCliLibCo( value.getStringValue()) ;
               break;
            case 18 :
               setCRCliImpTo( value.getStringValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class without any GxConvert step, since both
      /// sides hold the same .NET types. The cast throws InvalidCastException for another row
      /// class.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               // Each case reads the matching getter of element and passes the value to this row's
               // setter, so column 0 copies CRTipCod and nothing else.
               setCRTipCod( ((subwcr02eg2__sf1)element).getCRTipCod( )) ;
               break;
            case 1 :
               setCRTipDesRe( ((subwcr02eg2__sf1)element).getCRTipDesRe( )) ;
               break;
            case 2 :
               setCRCliCod( ((subwcr02eg2__sf1)element).getCRCliCod( )) ;
               break;
            case 3 :
               setCRCliDes( ((subwcr02eg2__sf1)element).getCRCliDes( )) ;
               break;
            case 4 :
               setVVersao( ((subwcr02eg2__sf1)element).getVVersao( )) ;
               break;
            case 5 :
               setCRCliVlrAt( ((subwcr02eg2__sf1)element).getCRCliVlrAt( )) ;
               break;
            case 6 :
               setCRCliDPA( ((subwcr02eg2__sf1)element).getCRCliDPA( )) ;
               break;
            case 7 :
               setVDias_Atraso( ((subwcr02eg2__sf1)element).getVDias_Atraso( )) ;
               break;
            case 8 :
               setCRCliQtdDi( ((subwcr02eg2__sf1)element).getCRCliQtdDi( )) ;
               break;
            case 9 :
               setCRCliQtdPa( ((subwcr02eg2__sf1)element).getCRCliQtdPa( )) ;
               break;
            case 10 :
               setCRCliDtaLi( ((subwcr02eg2__sf1)element).getCRCliDtaLi( )) ;
               break;
            case 11 :
               setCRCliDtaIn( ((subwcr02eg2__sf1)element).getCRCliDtaIn( )) ;
               break;
            case 12 :
               setCRCliRelWa( ((subwcr02eg2__sf1)element).getCRCliRelWa( )) ;
               break;
            case 13 :
               setCRTipDes( ((subwcr02eg2__sf1)element).getCRTipDes( )) ;
               break;
            case 14 :
               setCMEmpCod( ((subwcr02eg2__sf1)element).getCMEmpCod( )) ;
               break;
            case 15 :
               setCRCliFilCo( ((subwcr02eg2__sf1)element).getCRCliFilCo( )) ;
               break;
            case 16 :
               setVCRCliDtaLibUlt( ((subwcr02eg2__sf1)element).getVCRCliDtaLibUlt( )) ;
               break;
            case 17 :
               setCRCliLibCo( ((subwcr02eg2__sf1)element).getCRCliLibCo( )) ;
               break;
            case 18 :
               setCRCliImpTo( ((subwcr02eg2__sf1)element).getCRCliImpTo( )) ;
               break;
         }
      }

      /// <summary>
      /// Resets every field to the blank value isEmpty tests for. A new column needs a line here, a
      /// term in isEmpty and a case under one shared index in each switch.
      /// </summary>
      public override void clear( )
      {
         CRTipCod = 0 ;
         CRTipDesRe = "" ;
         CRCliCod = 0 ;
         CRCliDes = "" ;
         VVersao = 0 ;
         CRCliVlrAt = 0 ;
         // DateTime.MinValue is the blank date that isEmpty compares against, for CRCliDPA and the
         // other three date fields.
         CRCliDPA = DateTime.MinValue ;
         VDias_Atraso = 0 ;
         CRCliQtdDi = 0 ;
         CRCliQtdPa = 0 ;
         CRCliDtaLi = DateTime.MinValue ;
         CRCliDtaIn = DateTime.MinValue ;
         CRCliRelWa = "" ;
         CRTipDes = "" ;
         CMEmpCod = 0 ;
         CRCliFilCo = 0 ;
         VCRCliDtaLibUlt = DateTime.MinValue ;
         CRCliLibCo = "" ;
         CRCliImpTo = "" ;
      }

      /// <summary>
      /// The initializers match clear: strings start as "" and dates as DateTime.MinValue. So
      /// isEmpty holds for a new row, and the string compareTo cases start with non-null strings.
      /// </summary>
      private short CRTipCod ;
      private string CRTipDesRe = "" ;
      private long CRCliCod ;
      private string CRCliDes = "" ;
      private short VVersao ;
      private decimal CRCliVlrAt ;
      private System.DateTime CRCliDPA = DateTime.MinValue ;
      private long VDias_Atraso ;
      private short CRCliQtdDi ;
      private short CRCliQtdPa ;
      private System.DateTime CRCliDtaLi = DateTime.MinValue ;
      private System.DateTime CRCliDtaIn = DateTime.MinValue ;
      private string CRCliRelWa = "" ;
      private string CRTipDes = "" ;
      private short CMEmpCod ;
      private short CRCliFilCo ;
      private System.DateTime VCRCliDtaLibUlt = DateTime.MinValue ;
      private string CRCliLibCo = "" ;
      private string CRCliImpTo = "" ;
   }

}
