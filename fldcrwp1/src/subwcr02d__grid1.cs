/*
 * Holds one row of a 16-column grid as typed private fields, each with a get/set pair, and maps a
 * column index to each field for the GXSubfileElement overrides. setColumn pushes a column into a
 * grid cell. setField takes it back from a cell or copies it from another row of this type.
 * compareTo orders two rows on one column, and clear together with isEmpty define the blank row.
 * Dates and decimals pass through GxConvert on the way to and from a cell, while row-to-row copies
 * move the .NET values unchanged, and every switch ignores an index outside 0 to 15.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   /// <summary>
   /// One grid row of wcr02d (in no file of the first commit), written from the panel's variablesToSubfile: 16 columns, numbered 0 to 15 in
   /// the order it sets them, used alike by compareTo, setColumn, isFieldChanged and both setField overloads.
   /// </summary>
   public class subwcr02d__grid1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0. compareTo, isEmpty, setColumn and both setField overloads read and write every
      /// column through its getter and setter. Only clear and the field initializers touch the
      /// fields directly.
      /// </summary>
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      /// <summary>
      /// Stores any short as given, negatives included. Only 0 counts as empty for isEmpty.
      /// </summary>
      public void setCMFilCod( short value )
      {
         CMFilCod = value ;
      }

      /// <summary>
      /// Column 1 is an int. setColumn widens it to long for the cell, and setField reads it back
      /// with getIntValue.
      /// </summary>
      public int getCRMovSeq( )
      {
         return CRMovSeq ;
      }

      public void setCRMovSeq( int value )
      {
         CRMovSeq = value ;
      }

      /// <summary>
      /// Column 2. DateTime.MinValue, set by the initializer and by clear, is the empty date that
      /// isEmpty looks for.
      /// </summary>
      public System.DateTime getCRMov3DtaV( )
      {
         return CRMov3DtaV ;
      }

      public void setCRMov3DtaV( System.DateTime value )
      {
         CRMov3DtaV = value ;
      }

      /// <summary>
      /// Column 3 is the one long column. It is handed to the cell without a cast and read back
      /// with getLongValue.
      /// </summary>
      public long getCRMov2NroC( )
      {
         return CRMov2NroC ;
      }

      public void setCRMov2NroC( long value )
      {
         CRMov2NroC = value ;
      }

      /// <summary>
      /// Column 4 is a short. setColumn widens it to long, and setField reads it back with
      /// getShortValue.
      /// </summary>
      public short getCRMov3Par( )
      {
         return CRMov3Par ;
      }

      public void setCRMov3Par( short value )
      {
         CRMov3Par = value ;
      }

      /// <summary>
      /// Column 5 is the first of three decimal columns (5, 6 and 7). These are converted with
      /// AnyDecimalToJDecimal for the cell and with AnyDecimalToDecimal on the way back.
      /// </summary>
      public decimal getCRMov3VlrO( )
      {
         return CRMov3VlrO ;
      }

      public void setCRMov3VlrO( decimal value )
      {
         CRMov3VlrO = value ;
      }

      public decimal getCRMov3VlAb( )
      {
         return CRMov3VlAb ;
      }

      public void setCRMov3VlAb( decimal value )
      {
         CRMov3VlAb = value ;
      }

      /// <summary>
      /// Column 7 is the last decimal column. As with the others, 0 and 0.00 both count as empty,
      /// because decimal equality ignores trailing zeros.
      /// </summary>
      public decimal getVCRParJrs( )
      {
         return VCRParJrs ;
      }

      public void setVCRParJrs( decimal value )
      {
         VCRParJrs = value ;
      }

      /// <summary>
      /// Column 8 is the first of the string columns (8 to 10 and 13 to 15), which pass to and from
      /// cells as plain strings.
      /// </summary>
      public string getCRMov3Flag( )
      {
         return CRMov3Flag ;
      }

      public void setCRMov3Flag( string value )
      {
         CRMov3Flag = value ;
      }

      public string getCRMov3BolD( )
      {
         return CRMov3BolD ;
      }

      public void setCRMov3BolD( string value )
      {
         CRMov3BolD = value ;
      }

      public string getCRMov3FunP( )
      {
         return CRMov3FunP ;
      }

      public void setCRMov3FunP( string value )
      {
         CRMov3FunP = value ;
      }

      /// <summary>
      /// Column 11 is a short, widened to long for the cell.
      /// </summary>
      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value ;
      }

      /// <summary>
      /// Column 12 is the second date column and is handled the same way as column 2.
      /// </summary>
      public System.DateTime getCRMovDta( )
      {
         return CRMovDta ;
      }

      public void setCRMovDta( System.DateTime value )
      {
         CRMovDta = value ;
      }

      public string getCRMov2Obs( )
      {
         return CRMov2Obs ;
      }

      public void setCRMov2Obs( string value )
      {
         CRMov2Obs = value ;
      }

      public string getCRMov2Obs1( )
      {
         return CRMov2Obs1 ;
      }

      public void setCRMov2Obs1( string value )
      {
         CRMov2Obs1 = value ;
      }

      /// <summary>
      /// Column 15 is the highest index that every switch in this row handles.
      /// </summary>
      public string getCRMov2Obs2( )
      {
         return CRMov2Obs2 ;
      }

      public void setCRMov2Obs2( string value )
      {
         CRMov2Obs2 = value ;
      }

      /// <summary>
      /// Returns the order of this row against element on one column. Numbers and strings use their
      /// own CompareTo, and dates use datecmp. element is cast to subwcr02d__grid1 in every case,
      /// so a row of another type throws InvalidCastException. For column 0 with CMFilCod 3 here
      /// and 7 there, the result is negative, so this row sorts first.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         switch (column)
         {
            case 0 :
               return getCMFilCod( ).CompareTo(((subwcr02d__grid1)element).getCMFilCod( ));
            case 1 :
               return getCRMovSeq( ).CompareTo(((subwcr02d__grid1)element).getCRMovSeq( ));
            case 2 :
               // Both dates are converted with AnyDateToJDate before datecmp, so an empty date
               // (DateTime.MinValue) is compared in the same converted form as a filled one.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02d__grid1)element).getCRMov3DtaV( )) );
            case 3 :
               return getCRMov2NroC( ).CompareTo(((subwcr02d__grid1)element).getCRMov2NroC( ));
            case 4 :
               return getCRMov3Par( ).CompareTo(((subwcr02d__grid1)element).getCRMov3Par( ));
            case 5 :
               // decimal.CompareTo compares by value, so 10.5 and 10.50 compare as equal.
               return getCRMov3VlrO( ).CompareTo(((subwcr02d__grid1)element).getCRMov3VlrO( ));
            case 6 :
               return getCRMov3VlAb( ).CompareTo(((subwcr02d__grid1)element).getCRMov3VlAb( ));
            case 7 :
               return getVCRParJrs( ).CompareTo(((subwcr02d__grid1)element).getVCRParJrs( ));
            case 8 :
               // String columns use String.CompareTo, which depends on the current culture. A null
               // string on this row throws NullReferenceException, while a null on the other row
               // sorts before this one.
               return getCRMov3Flag( ).CompareTo(((subwcr02d__grid1)element).getCRMov3Flag( ));
            case 9 :
               return getCRMov3BolD( ).CompareTo(((subwcr02d__grid1)element).getCRMov3BolD( ));
            case 10 :
               return getCRMov3FunP( ).CompareTo(((subwcr02d__grid1)element).getCRMov3FunP( ));
            case 11 :
               return getCMEmpCod( ).CompareTo(((subwcr02d__grid1)element).getCMEmpCod( ));
            case 12 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02d__grid1)element).getCRMovDta( )) );
            case 13 :
               return getCRMov2Obs( ).CompareTo(((subwcr02d__grid1)element).getCRMov2Obs( ));
            case 14 :
               return getCRMov2Obs1( ).CompareTo(((subwcr02d__grid1)element).getCRMov2Obs1( ));
            case 15 :
               return getCRMov2Obs2( ).CompareTo(((subwcr02d__grid1)element).getCRMov2Obs2( ));
         }
         // An index outside 0 to 15 reports the two rows as equal.
         return 0;
      }

      /// <summary>
      /// Returns true only when every column holds what clear writes: 0, DateTime.MinValue, or a
      /// string that StrCmp finds equal to "". The &amp;&amp; chain stops at the first column that
      /// fails, so a row with CMFilCod 5 returns false after one test.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCMFilCod( ) == 0 && getCRMovSeq( ) == 0 && getCRMov3DtaV( ) == DateTime.MinValue && getCRMov2NroC( ) == 0 && getCRMov3Par( ) == 0 && getCRMov3VlrO( ) == Convert.ToDecimal(0) && getCRMov3VlAb( ) == Convert.ToDecimal(0) && getVCRParJrs( ) == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov3Flag( ), "")  == 0 && StringUtil.StrCmp(getCRMov3BolD( ), "")  == 0 && StringUtil.StrCmp(getCRMov3FunP( ), "")  == 0 && getCMEmpCod( ) == 0 && getCRMovDta( ) == DateTime.MinValue && StringUtil.StrCmp(getCRMov2Obs( ), "")  == 0 && StringUtil.StrCmp(getCRMov2Obs1( ), "")  == 0 && StringUtil.StrCmp(getCRMov2Obs2( ), "")  == 0 ;
      }

      /// <summary>
      /// Pushes column field into cell. The short and int columns (0, 1, 4 and 11) are cast to
      /// long, so the cell receives the same integer type as the long column 3.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue( (long)getCMFilCod( ));
               break;
            case 1 :
               cell.setValue( (long)getCRMovSeq( ));
               break;
            case 2 :
               // Dates reach the cell as AnyDateToJDate values, and setField turns them back with
               // AnyDateToDateTime, so the two conversions must change together.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMov3DtaV( ) ));
               break;
            case 3 :
               cell.setValue( getCRMov2NroC( ));
               break;
            case 4 :
               cell.setValue( (long)getCRMov3Par( ));
               break;
            case 5 :
               // Decimals pass through AnyDecimalToJDecimal here, and setField reverses this with
               // AnyDecimalToDecimal.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov3VlrO( ) ));
               break;
            case 6 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov3VlAb( ) ));
               break;
            case 7 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVCRParJrs( ) ));
               break;
            case 8 :
               cell.setValue( getCRMov3Flag( ));
               break;
            case 9 :
               cell.setValue( getCRMov3BolD( ));
               break;
            case 10 :
               cell.setValue( getCRMov3FunP( ));
               break;
            case 11 :
               cell.setValue( (long)getCMEmpCod( ));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMovDta( ) ));
               break;
            case 13 :
               cell.setValue( getCRMov2Obs( ));
               break;
            case 14 :
               cell.setValue( getCRMov2Obs1( ));
               break;
            case 15 :
               cell.setValue( getCRMov2Obs2( ));
               break;
         }
      }

      /// <summary>
      /// Returns "" for every index, so this row gives callers no display text apart from the
      /// values setColumn writes.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads column i from a cell with the getter that matches the field's type: getShortValue
      /// for short columns, getIntValue for column 1, getLongValue for column 3, and getStringValue
      /// for strings. An index outside 0 to 15 leaves the row unchanged.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setCMFilCod( value.getShortValue()) ;
               break;
            case 1 :
               setCRMovSeq( value.getIntValue()) ;
               break;
            case 2 :
               // The cell's date comes back through AnyDateToDateTime, the reverse of the
               // conversion in setColumn.
               setCRMov3DtaV( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 3 :
               setCRMov2NroC( value.getLongValue()) ;
               break;
            case 4 :
               setCRMov3Par( value.getShortValue()) ;
               break;
            case 5 :
               // Decimal cells come back through AnyDecimalToDecimal before they are stored.
               setCRMov3VlrO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 6 :
               setCRMov3VlAb( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 7 :
               setVCRParJrs( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 8 :
               setCRMov3Flag( value.getStringValue()) ;
               break;
            case 9 :
               setCRMov3BolD( value.getStringValue()) ;
               break;
            case 10 :
               setCRMov3FunP( value.getStringValue()) ;
               break;
            case 11 :
               setCMEmpCod( value.getShortValue()) ;
               break;
            case 12 :
               setCRMovDta( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 13 :
               setCRMov2Obs( value.getStringValue()) ;
               break;
            case 14 :
               setCRMov2Obs1( value.getStringValue()) ;
               break;
            case 15 :
               setCRMov2Obs2( value.getStringValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies column i from another row with no conversion, since both rows store the same .NET
      /// types. element is cast to subwcr02d__grid1, so a row of another type throws
      /// InvalidCastException.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setCMFilCod( ((subwcr02d__grid1)element).getCMFilCod( )) ;
               break;
            case 1 :
               setCRMovSeq( ((subwcr02d__grid1)element).getCRMovSeq( )) ;
               break;
            case 2 :
               setCRMov3DtaV( ((subwcr02d__grid1)element).getCRMov3DtaV( )) ;
               break;
            case 3 :
               setCRMov2NroC( ((subwcr02d__grid1)element).getCRMov2NroC( )) ;
               break;
            case 4 :
               setCRMov3Par( ((subwcr02d__grid1)element).getCRMov3Par( )) ;
               break;
            case 5 :
               setCRMov3VlrO( ((subwcr02d__grid1)element).getCRMov3VlrO( )) ;
               break;
            case 6 :
               setCRMov3VlAb( ((subwcr02d__grid1)element).getCRMov3VlAb( )) ;
               break;
            case 7 :
               setVCRParJrs( ((subwcr02d__grid1)element).getVCRParJrs( )) ;
               break;
            case 8 :
               setCRMov3Flag( ((subwcr02d__grid1)element).getCRMov3Flag( )) ;
               break;
            case 9 :
               setCRMov3BolD( ((subwcr02d__grid1)element).getCRMov3BolD( )) ;
               break;
            case 10 :
               setCRMov3FunP( ((subwcr02d__grid1)element).getCRMov3FunP( )) ;
               break;
            case 11 :
               setCMEmpCod( ((subwcr02d__grid1)element).getCMEmpCod( )) ;
               break;
            case 12 :
               setCRMovDta( ((subwcr02d__grid1)element).getCRMovDta( )) ;
               break;
            case 13 :
               setCRMov2Obs( ((subwcr02d__grid1)element).getCRMov2Obs( )) ;
               break;
            case 14 :
               setCRMov2Obs1( ((subwcr02d__grid1)element).getCRMov2Obs1( )) ;
               break;
            case 15 :
               setCRMov2Obs2( ((subwcr02d__grid1)element).getCRMov2Obs2( )) ;
               break;
         }
      }

      /// <summary>
      /// Writes the same values the initializers give a new row, and these are exactly the values
      /// isEmpty tests, so a cleared row is always empty.
      /// </summary>
      public override void clear( )
      {
         CMFilCod = 0 ;
         CRMovSeq = 0 ;
         CRMov3DtaV = DateTime.MinValue ;
         CRMov2NroC = 0 ;
         CRMov3Par = 0 ;
         CRMov3VlrO = 0 ;
         CRMov3VlAb = 0 ;
         VCRParJrs = 0 ;
         CRMov3Flag = "" ;
         CRMov3BolD = "" ;
         CRMov3FunP = "" ;
         CMEmpCod = 0 ;
         CRMovDta = DateTime.MinValue ;
         CRMov2Obs = "" ;
         CRMov2Obs1 = "" ;
         CRMov2Obs2 = "" ;
      }

      /// <summary>
      /// Fields are declared in column order 0 to 15. Numbers default to 0, and the dates and
      /// strings start as DateTime.MinValue and "", so a row that was never cleared already passes
      /// isEmpty.
      /// </summary>
      private short CMFilCod ;
      private int CRMovSeq ;
      private System.DateTime CRMov3DtaV = DateTime.MinValue ;
      private long CRMov2NroC ;
      private short CRMov3Par ;
      private decimal CRMov3VlrO ;
      private decimal CRMov3VlAb ;
      private decimal VCRParJrs ;
      private string CRMov3Flag = "" ;
      private string CRMov3BolD = "" ;
      private string CRMov3FunP = "" ;
      private short CMEmpCod ;
      private System.DateTime CRMovDta = DateTime.MinValue ;
      private string CRMov2Obs = "" ;
      private string CRMov2Obs1 = "" ;
      private string CRMov2Obs2 = "" ;
   }

}
