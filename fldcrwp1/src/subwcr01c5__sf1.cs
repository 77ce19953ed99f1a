/*
 * Holds one row of a 24-column grid as private typed fields and moves values between those fields,
 * the grid's cells and other rows of the same class. The grid framework drives it through the
 * overrides: setColumn pushes a field into a cell, setField(GXComponent) reads a cell back into a
 * field, setField(GXSubfileElement) copies one column from another row, and compareTo orders two
 * rows on one column. clear and isEmpty reset the row and test it. All of these switch on the same
 * column index, so each field keeps the same number in every method, and dates and decimals pass
 * through GxConvert on the way to the cell and back.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   /// <summary>
   /// One grid row of wcr01c5 (in no file of the first commit), written from the panel's grid: 24 columns, numbered 0 to 23 in
   /// the order of its column definitions, used alike by compareTo, setColumn, isFieldChanged and both setField overloads.
   /// </summary>
   public class subwcr01c5__sf1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The get and set pairs below only read or assign their private field, with no checks or
      /// conversion. compareTo, isEmpty, setColumn and both setField overloads reach the fields
      /// only through them, while clear assigns the fields directly. Logic added to a setter would
      /// therefore run on cell reads and row copies but not on clear.
      /// </summary>
      public string getVParcela( )
      {
         return VParcela ;
      }

      public void setVParcela( string value )
      {
         VParcela = value ;
      }

      /// <summary>
      /// A DateTime column, one of several. It leaves the row as AnyDateToJDate(value) in setColumn
      /// and compareTo and comes back through AnyDateToDateTime in setField. DateTime.MinValue is
      /// the value clear sets and isEmpty treats as blank.
      /// </summary>
      public System.DateTime getCRMov3DtaV( )
      {
         return CRMov3DtaV ;
      }

      public void setCRMov3DtaV( System.DateTime value )
      {
         CRMov3DtaV = value ;
      }

      public System.DateTime getCRMov3DtaP( )
      {
         return CRMov3DtaP ;
      }

      public void setCRMov3DtaP( System.DateTime value )
      {
         CRMov3DtaP = value ;
      }

      /// <summary>
      /// Held as int, handed to the cell widened to long in setColumn, and read back with
      /// getIntValue in setField.
      /// </summary>
      public int getCRMov3DifD( )
      {
         return CRMov3DifD ;
      }

      public void setCRMov3DifD( int value )
      {
         CRMov3DifD = value ;
      }

      /// <summary>
      /// Decimal column 4. setColumn wraps it with AnyDecimalToJDecimal and setField unwraps it
      /// with AnyDecimalToDecimal, while compareTo compares the raw decimals, so ordering never
      /// goes through that conversion.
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

      public System.DateTime getVCRMovDat( )
      {
         return VCRMovDat ;
      }

      public void setVCRMovDat( System.DateTime value )
      {
         VCRMovDat = value ;
      }

      /// <summary>
      /// Short column 7 is widened to long for the cell and read back with getShortValue; columns
      /// 15, 17, 18, 19 and 22 follow the same pattern.
      /// </summary>
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value ;
      }

      /// <summary>
      /// String column 8 goes to the cell unchanged and is read back with getStringValue.
      /// </summary>
      public string getCRMov3Flag( )
      {
         return CRMov3Flag ;
      }

      public void setCRMov3Flag( string value )
      {
         CRMov3Flag = value ;
      }

      public decimal getVVlrJrs( )
      {
         return VVlrJrs ;
      }

      public void setVVlrJrs( decimal value )
      {
         VVlrJrs = value ;
      }

      /// <summary>
      /// Long column 10 is passed to the cell without a cast and read with getLongValue, as is
      /// column 23.
      /// </summary>
      public long getVDiasAtr( )
      {
         return VDiasAtr ;
      }

      public void setVDiasAtr( long value )
      {
         VDiasAtr = value ;
      }

      public string getCRMov3FunP( )
      {
         return CRMov3FunP ;
      }

      public void setCRMov3FunP( string value )
      {
         CRMov3FunP = value ;
      }

      public string getCRMov3BolD( )
      {
         return CRMov3BolD ;
      }

      public void setCRMov3BolD( string value )
      {
         CRMov3BolD = value ;
      }

      /// <summary>
      /// Int column 13 is handled like column 3: widened to long for the cell and read back with
      /// getIntValue.
      /// </summary>
      public int getCRMov3CCrC( )
      {
         return CRMov3CCrC ;
      }

      public void setCRMov3CCrC( int value )
      {
         CRMov3CCrC = value ;
      }

      public string getVCRCCrDes( )
      {
         return VCRCCrDes ;
      }

      public void setVCRCCrDes( string value )
      {
         VCRCCrDes = value ;
      }

      public short getCRMov3PrxC( )
      {
         return CRMov3PrxC ;
      }

      public void setCRMov3PrxC( short value )
      {
         CRMov3PrxC = value ;
      }

      public string getCRMov3BxaB( )
      {
         return CRMov3BxaB ;
      }

      public void setCRMov3BxaB( string value )
      {
         CRMov3BxaB = value ;
      }

      public short getCRMov3Par( )
      {
         return CRMov3Par ;
      }

      public void setCRMov3Par( short value )
      {
         CRMov3Par = value ;
      }

      public short getCRMov2NroP( )
      {
         return CRMov2NroP ;
      }

      public void setCRMov2NroP( short value )
      {
         CRMov2NroP = value ;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value ;
      }

      public System.DateTime getCRMovDta( )
      {
         return CRMovDta ;
      }

      public void setCRMovDta( System.DateTime value )
      {
         CRMovDta = value ;
      }

      public System.DateTime getCRMov3DtaO( )
      {
         return CRMov3DtaO ;
      }

      public void setCRMov3DtaO( System.DateTime value )
      {
         CRMov3DtaO = value ;
      }

      public short getCRMov3BcoC( )
      {
         return CRMov3BcoC ;
      }

      public void setCRMov3BcoC( short value )
      {
         CRMov3BcoC = value ;
      }

      public long getCRMov3CodB( )
      {
         return CRMov3CodB ;
      }

      public void setCRMov3CodB( long value )
      {
         CRMov3CodB = value ;
      }

      /// <summary>
      /// Assigns each field the same value its initializer gives it: empty strings,
      /// DateTime.MinValue for dates and zero for numbers. These are exactly the values isEmpty
      /// tests for, so clear followed by isEmpty gives true.
      /// </summary>
      public override void clear( )
      {
         VParcela = "" ;
         CRMov3DtaV = DateTime.MinValue ;
         CRMov3DtaP = DateTime.MinValue ;
         CRMov3DifD = 0 ;
         CRMov3VlrO = 0 ;
         CRMov3VlAb = 0 ;
         VCRMovDat = DateTime.MinValue ;
         CMFilCod = 0 ;
         CRMov3Flag = "" ;
         VVlrJrs = 0 ;
         VDiasAtr = 0 ;
         CRMov3FunP = "" ;
         CRMov3BolD = "" ;
         CRMov3CCrC = 0 ;
         VCRCCrDes = "" ;
         CRMov3PrxC = 0 ;
         CRMov3BxaB = "" ;
         CRMov3Par = 0 ;
         CRMov2NroP = 0 ;
         CMEmpCod = 0 ;
         CRMovDta = DateTime.MinValue ;
         CRMov3DtaO = DateTime.MinValue ;
         CRMov3BcoC = 0 ;
         CRMov3CodB = 0 ;
      }

      /// <summary>
      /// Returns the sign of this row's value against element's in the given column: negative when
      /// this row sorts first, zero when equal, positive when after. element must be a
      /// subwcr01c5__sf1, because each case casts it and any other row type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         // Numeric columns use the built-in CompareTo of short, int, long or decimal. String
         // columns 0, 8, 11, 12, 14 and 16 use String.CompareTo, which is culture-sensitive rather
         // than ordinal, and the date columns 1, 2, 6, 20 and 21 go through GXutil.datecmp.
         switch (column)
         {
            case 0 :
               // For column 0, a VParcela of "01" against "02" gives a negative number, so this
               // row sorts before the other.
               return getVParcela( ).CompareTo(((subwcr01c5__sf1)element).getVParcela( ));
            case 1 :
               // Both dates are first converted with AnyDateToJDate, the same conversion setColumn
               // uses for the cell. The converted values are then compared by datecmp instead of
               // DateTime.CompareTo.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01c5__sf1)element).getCRMov3DtaV( )) );
            case 2 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaP( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01c5__sf1)element).getCRMov3DtaP( )) );
            case 3 :
               return getCRMov3DifD( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3DifD( ));
            case 4 :
               return getCRMov3VlrO( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3VlrO( ));
            case 5 :
               return getCRMov3VlAb( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3VlAb( ));
            case 6 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMovDat( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01c5__sf1)element).getVCRMovDat( )) );
            case 7 :
               return getCMFilCod( ).CompareTo(((subwcr01c5__sf1)element).getCMFilCod( ));
            case 8 :
               return getCRMov3Flag( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3Flag( ));
            case 9 :
               return getVVlrJrs( ).CompareTo(((subwcr01c5__sf1)element).getVVlrJrs( ));
            case 10 :
               return getVDiasAtr( ).CompareTo(((subwcr01c5__sf1)element).getVDiasAtr( ));
            case 11 :
               return getCRMov3FunP( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3FunP( ));
            case 12 :
               return getCRMov3BolD( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3BolD( ));
            case 13 :
               return getCRMov3CCrC( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3CCrC( ));
            case 14 :
               return getVCRCCrDes( ).CompareTo(((subwcr01c5__sf1)element).getVCRCCrDes( ));
            case 15 :
               return getCRMov3PrxC( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3PrxC( ));
            case 16 :
               return getCRMov3BxaB( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3BxaB( ));
            case 17 :
               return getCRMov3Par( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3Par( ));
            case 18 :
               return getCRMov2NroP( ).CompareTo(((subwcr01c5__sf1)element).getCRMov2NroP( ));
            case 19 :
               return getCMEmpCod( ).CompareTo(((subwcr01c5__sf1)element).getCMEmpCod( ));
            case 20 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01c5__sf1)element).getCRMovDta( )) );
            case 21 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaO( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01c5__sf1)element).getCRMov3DtaO( )) );
            case 22 :
               return getCRMov3BcoC( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3BcoC( ));
            case 23 :
               return getCRMov3CodB( ).CompareTo(((subwcr01c5__sf1)element).getCRMov3CodB( ));
         }
         // Reached for any column outside 0 to 23, so such a column ranks every pair of rows as
         // equal instead of raising an error.
         return 0;
      }

      /// <summary>
      /// True only when all 24 columns hold the values clear assigns, and the &amp;&amp; chain
      /// stops at the first column that differs. For example, a row whose only set field is
      /// CMFilCod = 3 is not empty. Decimals are compared with Convert.ToDecimal(0), and decimal
      /// equality ignores scale, so 0.00 also counts as blank.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getVParcela( ), "")  == 0 && getCRMov3DtaV( ) == DateTime.MinValue && getCRMov3DtaP( ) == DateTime.MinValue && getCRMov3DifD( ) == 0 && getCRMov3VlrO( ) == Convert.ToDecimal(0) && getCRMov3VlAb( ) == Convert.ToDecimal(0) && getVCRMovDat( ) == DateTime.MinValue && getCMFilCod( ) == 0 && StringUtil.StrCmp(getCRMov3Flag( ), "")  == 0 && getVVlrJrs( ) == Convert.ToDecimal(0) && getVDiasAtr( ) == 0 && StringUtil.StrCmp(getCRMov3FunP( ), "")  == 0 && StringUtil.StrCmp(getCRMov3BolD( ), "")  == 0 && getCRMov3CCrC( ) == 0 && StringUtil.StrCmp(getVCRCCrDes( ), "")  == 0 && getCRMov3PrxC( ) == 0 && StringUtil.StrCmp(getCRMov3BxaB( ), "")  == 0 && getCRMov3Par( ) == 0 && getCRMov2NroP( ) == 0 && getCMEmpCod( ) == 0 && getCRMovDta( ) == DateTime.MinValue && getCRMov3DtaO( ) == DateTime.MinValue && getCRMov3BcoC( ) == 0 && getCRMov3CodB( ) == 0 ;
      }

      /// <summary>
      /// Writes the field numbered field into the cell. Numbers narrower than long are cast to
      /// long, decimals go through AnyDecimalToJDecimal and dates through AnyDateToJDate, so the
      /// cell receives a string, a long, or a converted decimal or date. An index outside 0 to 23
      /// matches no case and leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue( getVParcela( ));
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMov3DtaV( ) ));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMov3DtaP( ) ));
               break;
            case 3 :
               // The cast only widens, so every int value reaches the cell exactly.
               cell.setValue( (long)getCRMov3DifD( ));
               break;
            case 4 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov3VlrO( ) ));
               break;
            case 5 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCRMov3VlAb( ) ));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getVCRMovDat( ) ));
               break;
            case 7 :
               cell.setValue( (long)getCMFilCod( ));
               break;
            case 8 :
               cell.setValue( getCRMov3Flag( ));
               break;
            case 9 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVVlrJrs( ) ));
               break;
            case 10 :
               // Already a long, so no cast is needed; column 23 is handled the same way.
               cell.setValue( getVDiasAtr( ));
               break;
            case 11 :
               cell.setValue( getCRMov3FunP( ));
               break;
            case 12 :
               cell.setValue( getCRMov3BolD( ));
               break;
            case 13 :
               cell.setValue( (long)getCRMov3CCrC( ));
               break;
            case 14 :
               cell.setValue( getVCRCCrDes( ));
               break;
            case 15 :
               cell.setValue( (long)getCRMov3PrxC( ));
               break;
            case 16 :
               cell.setValue( getCRMov3BxaB( ));
               break;
            case 17 :
               cell.setValue( (long)getCRMov3Par( ));
               break;
            case 18 :
               cell.setValue( (long)getCRMov2NroP( ));
               break;
            case 19 :
               cell.setValue( (long)getCMEmpCod( ));
               break;
            case 20 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMovDta( ) ));
               break;
            case 21 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRMov3DtaO( ) ));
               break;
            case 22 :
               cell.setValue( (long)getCRMov3BcoC( ));
               break;
            case 23 :
               cell.setValue( getCRMov3CodB( ));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field, whatever the row holds; values leave the row
      /// through setColumn, not through this method.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell value back into field i, using the getter that matches the field's type. It
      /// reverses setColumn's conversions with AnyDateToDateTime and AnyDecimalToDecimal, so a
      /// value written by setColumn and read back on the same index passes through both
      /// conversions. Indexes outside 0 to 23 change nothing.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setVParcela( value.getStringValue()) ;
               break;
            case 1 :
               setCRMov3DtaV( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 2 :
               setCRMov3DtaP( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 3 :
               setCRMov3DifD( value.getIntValue()) ;
               break;
            case 4 :
               setCRMov3VlrO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 5 :
               setCRMov3VlAb( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 6 :
               setVCRMovDat( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 7 :
               // Columns 7, 15, 17, 18, 19 and 22 read getShortValue to match their short fields,
               // columns 3 and 13 read getIntValue, and columns 10 and 23 read getLongValue.
               setCMFilCod( value.getShortValue()) ;
               break;
            case 8 :
               setCRMov3Flag( value.getStringValue()) ;
               break;
            case 9 :
               setVVlrJrs( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 10 :
               setVDiasAtr( value.getLongValue()) ;
               break;
            case 11 :
               setCRMov3FunP( value.getStringValue()) ;
               break;
            case 12 :
               setCRMov3BolD( value.getStringValue()) ;
               break;
            case 13 :
               setCRMov3CCrC( value.getIntValue()) ;
               break;
            case 14 :
               setVCRCCrDes( value.getStringValue()) ;
               break;
            case 15 :
               setCRMov3PrxC( value.getShortValue()) ;
               break;
            case 16 :
               setCRMov3BxaB( value.getStringValue()) ;
               break;
            case 17 :
               setCRMov3Par( value.getShortValue()) ;
               break;
            case 18 :
               setCRMov2NroP( value.getShortValue()) ;
               break;
            case 19 :
               setCMEmpCod( value.getShortValue()) ;
               break;
            case 20 :
               setCRMovDta( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 21 :
               setCRMov3DtaO( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 22 :
               setCRMov3BcoC( value.getShortValue()) ;
               break;
            case 23 :
               setCRMov3CodB( value.getLongValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies column i from element into this row through the setters, with no conversion because
      /// both rows share the same field types. element must be a subwcr01c5__sf1 or the cast
      /// throws. Calling it for every index from 0 to 23 makes this row a field-by-field copy of
      /// element.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setVParcela( ((subwcr01c5__sf1)element).getVParcela( )) ;
               break;
            case 1 :
               setCRMov3DtaV( ((subwcr01c5__sf1)element).getCRMov3DtaV( )) ;
               break;
            case 2 :
               setCRMov3DtaP( ((subwcr01c5__sf1)element).getCRMov3DtaP( )) ;
               break;
            case 3 :
               setCRMov3DifD( ((subwcr01c5__sf1)element).getCRMov3DifD( )) ;
               break;
            case 4 :
               setCRMov3VlrO( ((subwcr01c5__sf1)element).getCRMov3VlrO( )) ;
               break;
            case 5 :
               setCRMov3VlAb( ((subwcr01c5__sf1)element).getCRMov3VlAb( )) ;
               break;
            case 6 :
               setVCRMovDat( ((subwcr01c5__sf1)element).getVCRMovDat( )) ;
               break;
            case 7 :
               setCMFilCod( ((subwcr01c5__sf1)element).getCMFilCod( )) ;
               break;
            case 8 :
               setCRMov3Flag( ((subwcr01c5__sf1)element).getCRMov3Flag( )) ;
               break;
            case 9 :
               setVVlrJrs( ((subwcr01c5__sf1)element).getVVlrJrs( )) ;
               break;
            case 10 :
               setVDiasAtr( ((subwcr01c5__sf1)element).getVDiasAtr( )) ;
               break;
            case 11 :
               setCRMov3FunP( ((subwcr01c5__sf1)element).getCRMov3FunP( )) ;
               break;
            case 12 :
               setCRMov3BolD( ((subwcr01c5__sf1)element).getCRMov3BolD( )) ;
               break;
            case 13 :
               setCRMov3CCrC( ((subwcr01c5__sf1)element).getCRMov3CCrC( )) ;
               break;
            case 14 :
               setVCRCCrDes( ((subwcr01c5__sf1)element).getVCRCCrDes( )) ;
               break;
            case 15 :
               setCRMov3PrxC( ((subwcr01c5__sf1)element).getCRMov3PrxC( )) ;
               break;
            case 16 :
               setCRMov3BxaB( ((subwcr01c5__sf1)element).getCRMov3BxaB( )) ;
               break;
            case 17 :
               setCRMov3Par( ((subwcr01c5__sf1)element).getCRMov3Par( )) ;
               break;
            case 18 :
               setCRMov2NroP( ((subwcr01c5__sf1)element).getCRMov2NroP( )) ;
               break;
            case 19 :
               setCMEmpCod( ((subwcr01c5__sf1)element).getCMEmpCod( )) ;
               break;
            case 20 :
               setCRMovDta( ((subwcr01c5__sf1)element).getCRMovDta( )) ;
               break;
            case 21 :
               setCRMov3DtaO( ((subwcr01c5__sf1)element).getCRMov3DtaO( )) ;
               break;
            case 22 :
               setCRMov3BcoC( ((subwcr01c5__sf1)element).getCRMov3BcoC( )) ;
               break;
            case 23 :
               setCRMov3CodB( ((subwcr01c5__sf1)element).getCRMov3CodB( )) ;
               break;
         }
      }

      /// <summary>
      /// Initial values match what clear assigns: strings start empty, dates at DateTime.MinValue
      /// and numbers at zero, so a newly built row already passes isEmpty.
      /// </summary>
      private string VParcela = "" ;
      private System.DateTime CRMov3DtaV = DateTime.MinValue ;
      private System.DateTime CRMov3DtaP = DateTime.MinValue ;
      private int CRMov3DifD ;
      private decimal CRMov3VlrO ;
      private decimal CRMov3VlAb ;
      private System.DateTime VCRMovDat = DateTime.MinValue ;
      private short CMFilCod ;
      private string CRMov3Flag = "" ;
      private decimal VVlrJrs ;
      private long VDiasAtr ;
      private string CRMov3FunP = "" ;
      private string CRMov3BolD = "" ;
      private int CRMov3CCrC ;
      private string VCRCCrDes = "" ;
      private short CRMov3PrxC ;
      private string CRMov3BxaB = "" ;
      private short CRMov3Par ;
      private short CRMov2NroP ;
      private short CMEmpCod ;
      private System.DateTime CRMovDta = DateTime.MinValue ;
      private System.DateTime CRMov3DtaO = DateTime.MinValue ;
      private short CRMov3BcoC ;
      private long CRMov3CodB ;
   }

}
