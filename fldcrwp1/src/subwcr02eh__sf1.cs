/*
 * Holds one grid row of eleven values and maps them to cells and to other rows by a column index
 * from 0 to 10, which is the same in compareTo, setColumn and both setField overloads. Dates and
 * decimals pass through GeneXus.Windows.GxConvert when they cross to a cell. setColumn converts
 * them with AnyDateToJDate and AnyDecimalToJDecimal, and the cell overload of setField converts
 * them back with AnyDateToDateTime and AnyDecimalToDecimal. Copying between two rows passes them
 * unchanged. The fields, declared at the end, start at the values clear restores, so a new row and
 * a cleared row look the same to isEmpty.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   /// <summary>
   /// One grid row of wcr02eh (in no file of the first commit), written from the panel's variablesToSubfile: 11 columns, numbered 0 to 10 in
   /// the order it sets them, used alike by compareTo, setColumn, isFieldChanged and both setField overloads.
   /// </summary>
   public class subwcr02eh__sf1 : com.genexus.ui.GXSubfileElement
   {
      public string getCRCliDes( )
      {
         return CRCliDes ;
      }

      public void setCRCliDes( string value )
      {
         CRCliDes = value ;
      }

      public long getCRCliCod( )
      {
         return CRCliCod ;
      }

      public void setCRCliCod( long value )
      {
         CRCliCod = value ;
      }

      public System.DateTime getCRCliDtaVc( )
      {
         return CRCliDtaVc ;
      }

      public void setCRCliDtaVc( System.DateTime value )
      {
         CRCliDtaVc = value ;
      }

      public decimal getCRCliLimCr( )
      {
         return CRCliLimCr ;
      }

      public void setCRCliLimCr( decimal value )
      {
         CRCliLimCr = value ;
      }

      public decimal getVVLrAbe( )
      {
         return VVLrAbe ;
      }

      public void setVVLrAbe( decimal value )
      {
         VVLrAbe = value ;
      }

      public decimal getVSaldo( )
      {
         return VSaldo ;
      }

      public void setVSaldo( decimal value )
      {
         VSaldo = value ;
      }

      public int getVQtdDiaAtr( )
      {
         return VQtdDiaAtr ;
      }

      public void setVQtdDiaAtr( int value )
      {
         VQtdDiaAtr = value ;
      }

      public string getVConceito( )
      {
         return VConceito ;
      }

      public void setVConceito( string value )
      {
         VConceito = value ;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value ;
      }

      public decimal getCRCliVlrCr( )
      {
         return CRCliVlrCr ;
      }

      public void setCRCliVlrCr( decimal value )
      {
         CRCliVlrCr = value ;
      }

      public short getCRCliCon( )
      {
         return CRCliCon ;
      }

      public void setCRCliCon( short value )
      {
         CRCliCon = value ;
      }

      /// <summary>
      /// Orders this row against another row of the same type by one column, using the same index
      /// mapping as setColumn. The cast throws InvalidCastException for a row of another type, and
      /// an index outside 0 to 10 returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         switch (column)
         {
            case 0 :
               // string.CompareTo compares by the current culture rather than by character code.
               // It needs this row's CRCliDes to be non-null, which the field initializer and
               // clear provide.
               return getCRCliDes( ).CompareTo(((subwcr02eh__sf1)element).getCRCliDes( ));
            case 1 :
               return getCRCliCod( ).CompareTo(((subwcr02eh__sf1)element).getCRCliCod( ));
            case 2 :
               // Both dates are converted with AnyDateToJDate, so the order of this column comes
               // from GXutil.datecmp on the converted values rather than from DateTime.CompareTo.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaVc( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02eh__sf1)element).getCRCliDtaVc( )) );
            case 3 :
               return getCRCliLimCr( ).CompareTo(((subwcr02eh__sf1)element).getCRCliLimCr( ));
            case 4 :
               return getVVLrAbe( ).CompareTo(((subwcr02eh__sf1)element).getVVLrAbe( ));
            case 5 :
               return getVSaldo( ).CompareTo(((subwcr02eh__sf1)element).getVSaldo( ));
            case 6 :
               return getVQtdDiaAtr( ).CompareTo(((subwcr02eh__sf1)element).getVQtdDiaAtr( ));
            case 7 :
               // This uses the same culture-sensitive comparison as column 0. VConceito starts as
               // the empty string, so a fresh row can take part.
               return getVConceito( ).CompareTo(((subwcr02eh__sf1)element).getVConceito( ));
            case 8 :
               return getCMEmpCod( ).CompareTo(((subwcr02eh__sf1)element).getCMEmpCod( ));
            case 9 :
               return getCRCliVlrCr( ).CompareTo(((subwcr02eh__sf1)element).getCRCliVlrCr( ));
            case 10 :
               return getCRCliCon( ).CompareTo(((subwcr02eh__sf1)element).getCRCliCon( ));
         }
         return 0;
      }

      /// <summary>
      /// Returns true only when all eleven fields hold their cleared values, and the &amp;&amp;
      /// chain stops at the first field that differs. Convert.ToDecimal(0) is decimal zero, and
      /// decimal equality ignores scale, so a credit limit of 0.00 still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getCRCliDes( ), "")  == 0 && getCRCliCod( ) == 0 && getCRCliDtaVc( ) == DateTime.MinValue && getCRCliLimCr( ) == Convert.ToDecimal(0) && getVVLrAbe( ) == Convert.ToDecimal(0) && getVSaldo( ) == Convert.ToDecimal(0) && getVQtdDiaAtr( ) == 0 && StringUtil.StrCmp(getVConceito( ), "")  == 0 && getCMEmpCod( ) == 0 && getCRCliVlrCr( ) == Convert.ToDecimal(0) && getCRCliCon( ) == 0 ;
      }

      /// <summary>
      /// Writes one field to a grid cell. Dates and decimals are converted through GxConvert first,
      /// and int and short values are cast to long. CRCliCod is already a long and is passed as it
      /// is. An index outside 0 to 10 does nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue( getCRCliDes( ));
               break;
            case 1 :
               cell.setValue( getCRCliCod( ));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRCliDtaVc( ) ));
               break;
            case 3 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRCliLimCr( ) ));
               break;
            case 4 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVVLrAbe( ) ));
               break;
            case 5 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVSaldo( ) ));
               break;
            case 6 :
               cell.setValue( (long)getVQtdDiaAtr( ));
               break;
            case 7 :
               cell.setValue( getVConceito( ));
               break;
            case 8 :
               cell.setValue( (long)getCMEmpCod( ));
               break;
            case 9 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRCliVlrCr( ) ));
               break;
            case 10 :
               cell.setValue( (long)getCRCliCon( ));
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reverses setColumn: it reads the typed value from the cell and converts dates and decimals
      /// back to System.DateTime and decimal before storing them. For example, index 10 reads a
      /// short with getShortValue into CRCliCon.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setCRCliDes( value.getStringValue()) ;
               break;
            case 1 :
               setCRCliCod( value.getLongValue()) ;
               break;
            case 2 :
               setCRCliDtaVc( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 3 :
               setCRCliLimCr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 4 :
               setVVLrAbe( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 5 :
               setVSaldo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 6 :
               setVQtdDiaAtr( value.getIntValue()) ;
               break;
            case 7 :
               setVConceito( value.getStringValue()) ;
               break;
            case 8 :
               setCMEmpCod( value.getShortValue()) ;
               break;
            case 9 :
               setCRCliVlrCr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 10 :
               setCRCliCon( value.getShortValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row by index with no conversion, since both rows store the
      /// same .NET types. All other fields keep their current values.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setCRCliDes( ((subwcr02eh__sf1)element).getCRCliDes( )) ;
               break;
            case 1 :
               setCRCliCod( ((subwcr02eh__sf1)element).getCRCliCod( )) ;
               break;
            case 2 :
               setCRCliDtaVc( ((subwcr02eh__sf1)element).getCRCliDtaVc( )) ;
               break;
            case 3 :
               setCRCliLimCr( ((subwcr02eh__sf1)element).getCRCliLimCr( )) ;
               break;
            case 4 :
               setVVLrAbe( ((subwcr02eh__sf1)element).getVVLrAbe( )) ;
               break;
            case 5 :
               setVSaldo( ((subwcr02eh__sf1)element).getVSaldo( )) ;
               break;
            case 6 :
               setVQtdDiaAtr( ((subwcr02eh__sf1)element).getVQtdDiaAtr( )) ;
               break;
            case 7 :
               setVConceito( ((subwcr02eh__sf1)element).getVConceito( )) ;
               break;
            case 8 :
               setCMEmpCod( ((subwcr02eh__sf1)element).getCMEmpCod( )) ;
               break;
            case 9 :
               setCRCliVlrCr( ((subwcr02eh__sf1)element).getCRCliVlrCr( )) ;
               break;
            case 10 :
               setCRCliCon( ((subwcr02eh__sf1)element).getCRCliCon( )) ;
               break;
         }
      }

      /// <summary>
      /// Restores the values the field initializers give, which are the values isEmpty tests for.
      /// </summary>
      public override void clear( )
      {
         CRCliDes = "" ;
         CRCliCod = 0 ;
         CRCliDtaVc = DateTime.MinValue ;
         CRCliLimCr = 0 ;
         VVLrAbe = 0 ;
         VSaldo = 0 ;
         VQtdDiaAtr = 0 ;
         VConceito = "" ;
         CMEmpCod = 0 ;
         CRCliVlrCr = 0 ;
         CRCliCon = 0 ;
      }

      /// <summary>
      /// Starts as the empty string, so the string.CompareTo call for column 0 has a non-null
      /// receiver before any setter runs.
      /// </summary>
      private string CRCliDes = "" ;
      private long CRCliCod ;
      /// <summary>
      /// DateTime.MinValue is the empty-date value that isEmpty checks and clear restores.
      /// </summary>
      private System.DateTime CRCliDtaVc = DateTime.MinValue ;
      private decimal CRCliLimCr ;
      private decimal VVLrAbe ;
      private decimal VSaldo ;
      private int VQtdDiaAtr ;
      private string VConceito = "" ;
      private short CMEmpCod ;
      private decimal CRCliVlrCr ;
      private short CRCliCon ;
   }

}
