/*
 * Holds one row of a subfile grid as 22 typed column values with indices 0 to 21, plus display
 * texts kept beside columns 10 and 20. The GXSubfileElement overrides (clear, isEmpty, compareTo,
 * setColumn, getColumn and both setField overloads) all switch on that same index, so one number
 * names one value across sorting, display and copying. Values come in from a grid cell through
 * setField, which converts dates and decimals from the cell's types, and go back out through
 * setColumn, which applies the inverse conversions. compareTo orders two rows by a single column,
 * and isFieldChanged checks a cell against the value stored for its index.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   /// <summary>
   /// Each instance is one row, and the rows it is compared with or copied from must be this same
   /// class, because compareTo and the element overload of setField cast their argument and throw
   /// InvalidCastException for any other GXSubfileElement.
   /// </summary>
   public class subwcr01b3__sf1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0, a short; setColumn widens it to long before handing it to the cell, and
      /// isFieldChanged expects a GUIObjectShort cell for it.
      /// </summary>
      public short getCRTipVFil( )
      {
         return CRTipVFil ;
      }

      public void setCRTipVFil( short value )
      {
         CRTipVFil = (short)((value)) ;
      }

      /// <summary>
      /// Column 1, a long, passed to and read from the cell without conversion.
      /// </summary>
      public long getCRTipVCodC( )
      {
         return CRTipVCodC ;
      }

      public void setCRTipVCodC( long value )
      {
         CRTipVCodC = (long)((value)) ;
      }

      /// <summary>
      /// Column 2, a string that stays null until its setter or clear runs, so compareTo on column
      /// 2 throws NullReferenceException on a row that was never filled.
      /// </summary>
      public string getCRTipVDesC( )
      {
         return CRTipVDesC ;
      }

      public void setCRTipVDesC( string value )
      {
         CRTipVDesC = value ;
      }

      /// <summary>
      /// Column 3, a short handled like column 0.
      /// </summary>
      public short getCRTipCod( )
      {
         return CRTipCod ;
      }

      public void setCRTipCod( short value )
      {
         CRTipCod = (short)((value)) ;
      }

      /// <summary>
      /// Column 4, a string with the same null rule as column 2.
      /// </summary>
      public string getCRTipDes( )
      {
         return CRTipDes ;
      }

      public void setCRTipDes( string value )
      {
         CRTipDes = value ;
      }

      /// <summary>
      /// Column 5; DateTime.MinValue is the empty value here, and it is also the default of an
      /// unset DateTime field.
      /// </summary>
      public System.DateTime getCRTipVDta( )
      {
         return CRTipVDta ;
      }

      public void setCRTipVDta( System.DateTime value )
      {
         CRTipVDta = (System.DateTime)((value)) ;
      }

      /// <summary>
      /// Column 6, a date handled like column 5.
      /// </summary>
      public System.DateTime getCRTipVDtaV( )
      {
         return CRTipVDtaV ;
      }

      public void setCRTipVDtaV( System.DateTime value )
      {
         CRTipVDtaV = (System.DateTime)((value)) ;
      }

      /// <summary>
      /// Column 7, a long.
      /// </summary>
      public long getCRTipVCodB( )
      {
         return CRTipVCodB ;
      }

      public void setCRTipVCodB( long value )
      {
         CRTipVCodB = (long)((value)) ;
      }

      /// <summary>
      /// Column 8, a long.
      /// </summary>
      public long getCRTipVNroF( )
      {
         return CRTipVNroF ;
      }

      public void setCRTipVNroF( long value )
      {
         CRTipVNroF = (long)((value)) ;
      }

      /// <summary>
      /// Column 9, the only decimal column; it reaches the cell through AnyDecimalToJDecimal and
      /// comes back through AnyDecimalToDecimal.
      /// </summary>
      public decimal getCRTipVVlr( )
      {
         return CRTipVVlr ;
      }

      public void setCRTipVVlr( decimal value )
      {
         CRTipVVlr = (decimal)((value)) ;
      }

      /// <summary>
      /// Column 10 holds the stored value only; the text shown for it lives in CRTipVFlgDescription
      /// and is set alongside it by both setField overloads.
      /// </summary>
      public string getCRTipVFlg( )
      {
         return CRTipVFlg ;
      }

      public void setCRTipVFlg( string value )
      {
         CRTipVFlg = value ;
      }

      /// <summary>
      /// Not a column of its own: filled from the cell's text in setField(10) and returned by
      /// getColumn(10), while clear, isEmpty and compareTo ignore it.
      /// </summary>
      public string getCRTipVFlgDescription( )
      {
         return CRTipVFlgDescription ;
      }

      public void setCRTipVFlgDescription( string value )
      {
         CRTipVFlgDescription = value ;
      }

      /// <summary>
      /// Column 11, a short.
      /// </summary>
      public short getCRTipVFilR( )
      {
         return CRTipVFilR ;
      }

      public void setCRTipVFilR( short value )
      {
         CRTipVFilR = (short)((value)) ;
      }

      /// <summary>
      /// Column 12, a date.
      /// </summary>
      public System.DateTime getCRTipVDtaP( )
      {
         return CRTipVDtaP ;
      }

      public void setCRTipVDtaP( System.DateTime value )
      {
         CRTipVDtaP = (System.DateTime)((value)) ;
      }

      /// <summary>
      /// Column 13, a date compared and displayed exactly like the other date columns.
      /// </summary>
      public System.DateTime getCRTipVTSTR( )
      {
         return CRTipVTSTR ;
      }

      public void setCRTipVTSTR( System.DateTime value )
      {
         CRTipVTSTR = (System.DateTime)((value)) ;
      }

      /// <summary>
      /// Column 14, a string.
      /// </summary>
      public string getCRTipVUsuR( )
      {
         return CRTipVUsuR ;
      }

      public void setCRTipVUsuR( string value )
      {
         CRTipVUsuR = value ;
      }

      /// <summary>
      /// Column 15, a short.
      /// </summary>
      public short getCRTipVFilF( )
      {
         return CRTipVFilF ;
      }

      public void setCRTipVFilF( short value )
      {
         CRTipVFilF = (short)((value)) ;
      }

      /// <summary>
      /// Column 16, a date.
      /// </summary>
      public System.DateTime getCRTipVTSTF( )
      {
         return CRTipVTSTF ;
      }

      public void setCRTipVTSTF( System.DateTime value )
      {
         CRTipVTSTF = (System.DateTime)((value)) ;
      }

      /// <summary>
      /// Column 17, a string.
      /// </summary>
      public string getCRTipVUsuF( )
      {
         return CRTipVUsuF ;
      }

      public void setCRTipVUsuF( string value )
      {
         CRTipVUsuF = value ;
      }

      /// <summary>
      /// Column 18, a string.
      /// </summary>
      public string getCRTipVObs( )
      {
         return CRTipVObs ;
      }

      public void setCRTipVObs( string value )
      {
         CRTipVObs = value ;
      }

      /// <summary>
      /// Column 19, a date.
      /// </summary>
      public System.DateTime getCRTipVDtaO( )
      {
         return CRTipVDtaO ;
      }

      public void setCRTipVDtaO( System.DateTime value )
      {
         CRTipVDtaO = (System.DateTime)((value)) ;
      }

      /// <summary>
      /// Column 20, which like column 10 carries a separate display text in CRTipVLctMDescription.
      /// </summary>
      public string getCRTipVLctM( )
      {
         return CRTipVLctM ;
      }

      public void setCRTipVLctM( string value )
      {
         CRTipVLctM = value ;
      }

      /// <summary>
      /// Display text for column 20, set only by the setField overloads and read back through
      /// getColumn(20).
      /// </summary>
      public string getCRTipVLctMDescription( )
      {
         return CRTipVLctMDescription ;
      }

      public void setCRTipVLctMDescription( string value )
      {
         CRTipVLctMDescription = value ;
      }

      /// <summary>
      /// Column 21, the last index; every switch in this class stops here.
      /// </summary>
      public short getCRTipVPar( )
      {
         return CRTipVPar ;
      }

      public void setCRTipVPar( short value )
      {
         CRTipVPar = (short)((value)) ;
      }

      /// <summary>
      /// Resets each of the 22 column values to exactly the value isEmpty tests for, so isEmpty
      /// returns true straight after clear; the two description strings keep whatever they held
      /// before.
      /// </summary>
      public override void clear( )
      {
         CRTipVFil = 0 ;
         CRTipVCodC = 0 ;
         CRTipVDesC = "" ;
         CRTipCod = 0 ;
         CRTipDes = "" ;
         // DateTime.MinValue is the empty date for every date column, matching the checks in
         // isEmpty and isRealEmpty.
         CRTipVDta = DateTime.MinValue ;
         CRTipVDtaV = DateTime.MinValue ;
         CRTipVCodB = 0 ;
         CRTipVNroF = 0 ;
         CRTipVVlr = (decimal)(0) ;
         CRTipVFlg = "" ;
         CRTipVFilR = 0 ;
         CRTipVDtaP = DateTime.MinValue ;
         CRTipVTSTR = DateTime.MinValue ;
         CRTipVUsuR = "" ;
         CRTipVFilF = 0 ;
         CRTipVTSTF = DateTime.MinValue ;
         CRTipVUsuF = "" ;
         CRTipVObs = "" ;
         CRTipVDtaO = DateTime.MinValue ;
         CRTipVLctM = "" ;
         CRTipVPar = 0 ;
      }

      /// <summary>
      /// Returns the order of this row against another by one column index; for example, with
      /// column 0 holding 3 here and 5 in the other row, the first test fails, the second succeeds
      /// and the result is -1.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         switch (column)
         {
            case 0 :
               // Numeric columns use two comparisons rather than a subtraction, so even the long
               // columns can't overflow and the result is always -1, 0 or 1.
               if ( this.getCRTipVFil( ) > ((subwcr01b3__sf1)element).getCRTipVFil( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipVFil( ) < ((subwcr01b3__sf1)element).getCRTipVFil( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            case 1 :
               if ( this.getCRTipVCodC( ) > ((subwcr01b3__sf1)element).getCRTipVCodC( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipVCodC( ) < ((subwcr01b3__sf1)element).getCRTipVCodC( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            case 2 :
               // String columns use String.CompareTo, which is culture-sensitive and may return
               // any negative or positive number rather than just -1 or 1; a null in the other row
               // sorts before any string.
               return getCRTipVDesC( ).CompareTo(((subwcr01b3__sf1)element).getCRTipVDesC( ));
            case 3 :
               if ( this.getCRTipCod( ) > ((subwcr01b3__sf1)element).getCRTipCod( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipCod( ) < ((subwcr01b3__sf1)element).getCRTipCod( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            case 4 :
               return getCRTipDes( ).CompareTo(((subwcr01b3__sf1)element).getCRTipDes( ));
            case 5 :
               // Dates are converted to the cell's date type and ordered by GXutil.datecmp rather
               // than by DateTime comparison.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDta( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b3__sf1)element).getCRTipVDta( )) );
            case 6 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaV( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b3__sf1)element).getCRTipVDtaV( )) );
            case 7 :
               if ( this.getCRTipVCodB( ) > ((subwcr01b3__sf1)element).getCRTipVCodB( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipVCodB( ) < ((subwcr01b3__sf1)element).getCRTipVCodB( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            case 8 :
               if ( this.getCRTipVNroF( ) > ((subwcr01b3__sf1)element).getCRTipVNroF( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipVNroF( ) < ((subwcr01b3__sf1)element).getCRTipVNroF( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            case 9 :
               // Decimal comparison is by numeric value, so 1.50 and 1.5 compare as equal.
               if ( this.getCRTipVVlr( ) > ((subwcr01b3__sf1)element).getCRTipVVlr( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipVVlr( ) < ((subwcr01b3__sf1)element).getCRTipVVlr( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            case 10 :
               // Compares the stored column 10 value, not its description text.
               return getCRTipVFlg( ).CompareTo(((subwcr01b3__sf1)element).getCRTipVFlg( ));
            case 11 :
               if ( this.getCRTipVFilR( ) > ((subwcr01b3__sf1)element).getCRTipVFilR( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipVFilR( ) < ((subwcr01b3__sf1)element).getCRTipVFilR( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            case 12 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaP( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b3__sf1)element).getCRTipVDtaP( )) );
            case 13 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTR( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b3__sf1)element).getCRTipVTSTR( )) );
            case 14 :
               return getCRTipVUsuR( ).CompareTo(((subwcr01b3__sf1)element).getCRTipVUsuR( ));
            case 15 :
               if ( this.getCRTipVFilF( ) > ((subwcr01b3__sf1)element).getCRTipVFilF( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipVFilF( ) < ((subwcr01b3__sf1)element).getCRTipVFilF( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            case 16 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTF( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b3__sf1)element).getCRTipVTSTF( )) );
            case 17 :
               return getCRTipVUsuF( ).CompareTo(((subwcr01b3__sf1)element).getCRTipVUsuF( ));
            case 18 :
               return getCRTipVObs( ).CompareTo(((subwcr01b3__sf1)element).getCRTipVObs( ));
            case 19 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaO( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01b3__sf1)element).getCRTipVDtaO( )) );
            case 20 :
               // Compares the stored column 20 value, not its description text.
               return getCRTipVLctM( ).CompareTo(((subwcr01b3__sf1)element).getCRTipVLctM( ));
            case 21 :
               if ( this.getCRTipVPar( ) > ((subwcr01b3__sf1)element).getCRTipVPar( ) )
               {
                  return 1;
               }
               else
               {
                  if ( this.getCRTipVPar( ) < ((subwcr01b3__sf1)element).getCRTipVPar( ) )
                  {
                     return -1;
                  }
               }
               return 0;
            // An index outside 0 to 21 reports the rows as equal, so a sort on such a column
            // leaves their relative order to the sorting routine.
            default :
               break;
         }
         return 0;
      }

      /// <summary>
      /// True only when every one of the 22 column values equals the value clear assigns; a row
      /// whose only content is a column 9 value of 0.01 is not empty, while 0.00 counts as zero.
      /// Description strings play no part.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCRTipVFil( ) == 0 && getCRTipVCodC( ) == 0 && StringUtil.StrCmp(getCRTipVDesC( ), "")  == 0 && getCRTipCod( ) == 0 && StringUtil.StrCmp(getCRTipDes( ), "")  == 0 && getCRTipVDta( ) == DateTime.MinValue && getCRTipVDtaV( ) == DateTime.MinValue && getCRTipVCodB( ) == 0 && getCRTipVNroF( ) == 0 && getCRTipVVlr( ) == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRTipVFlg( ), "")  == 0 && getCRTipVFilR( ) == 0 && getCRTipVDtaP( ) == DateTime.MinValue && getCRTipVTSTR( ) == DateTime.MinValue && StringUtil.StrCmp(getCRTipVUsuR( ), "")  == 0 && getCRTipVFilF( ) == 0 && getCRTipVTSTF( ) == DateTime.MinValue && StringUtil.StrCmp(getCRTipVUsuF( ), "")  == 0 && StringUtil.StrCmp(getCRTipVObs( ), "")  == 0 && getCRTipVDtaO( ) == DateTime.MinValue && StringUtil.StrCmp(getCRTipVLctM( ), "")  == 0 && getCRTipVPar( ) == 0 ;
      }

      /// <summary>
      /// Runs the same test as isEmpty but is not an override, so callers holding the base type
      /// reach isEmpty instead.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getCRTipVFil( ) == 0 && getCRTipVCodC( ) == 0 && StringUtil.StrCmp(getCRTipVDesC( ), "")  == 0 && getCRTipCod( ) == 0 && StringUtil.StrCmp(getCRTipDes( ), "")  == 0 && getCRTipVDta( ) == DateTime.MinValue && getCRTipVDtaV( ) == DateTime.MinValue && getCRTipVCodB( ) == 0 && getCRTipVNroF( ) == 0 && getCRTipVVlr( ) == Convert.ToDecimal(0) && StringUtil.StrCmp(getCRTipVFlg( ), "")  == 0 && getCRTipVFilR( ) == 0 && getCRTipVDtaP( ) == DateTime.MinValue && getCRTipVTSTR( ) == DateTime.MinValue && StringUtil.StrCmp(getCRTipVUsuR( ), "")  == 0 && getCRTipVFilF( ) == 0 && getCRTipVTSTF( ) == DateTime.MinValue && StringUtil.StrCmp(getCRTipVUsuF( ), "")  == 0 && StringUtil.StrCmp(getCRTipVObs( ), "")  == 0 && getCRTipVDtaO( ) == DateTime.MinValue && StringUtil.StrCmp(getCRTipVLctM( ), "")  == 0 && getCRTipVPar( ) == 0 ;
      }

      /// <summary>
      /// Pushes one stored value into a grid cell; an index outside 0 to 21 leaves the cell
      /// unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               // The cast to long sends short columns through the cell's long setter; columns 3,
               // 11, 15 and 21 do the same.
               cell.setValue( (long)getCRTipVFil( ));
               break;
            case 1 :
               cell.setValue( getCRTipVCodC( ));
               break;
            case 2 :
               cell.setValue( getCRTipVDesC( ));
               break;
            case 3 :
               cell.setValue( (long)getCRTipCod( ));
               break;
            case 4 :
               cell.setValue( getCRTipDes( ));
               break;
            case 5 :
               // Dates are converted to the cell's date type here, the inverse of the
               // AnyDateToDateTime call in setField.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRTipVDta( ) ));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRTipVDtaV( ) ));
               break;
            case 7 :
               cell.setValue( getCRTipVCodB( ));
               break;
            case 8 :
               cell.setValue( getCRTipVNroF( ));
               break;
            case 9 :
               // The decimal is converted to the cell's decimal type before being set.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(  getCRTipVVlr( ) ));
               break;
            case 10 :
               cell.setValue( getCRTipVFlg( ));
               break;
            case 11 :
               cell.setValue( (long)getCRTipVFilR( ));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRTipVDtaP( ) ));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRTipVTSTR( ) ));
               break;
            case 14 :
               cell.setValue( getCRTipVUsuR( ));
               break;
            case 15 :
               cell.setValue( (long)getCRTipVFilF( ));
               break;
            case 16 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRTipVTSTF( ) ));
               break;
            case 17 :
               cell.setValue( getCRTipVUsuF( ));
               break;
            case 18 :
               cell.setValue( getCRTipVObs( ));
               break;
            case 19 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(  getCRTipVDtaO( ) ));
               break;
            case 20 :
               cell.setValue( getCRTipVLctM( ));
               break;
            case 21 :
               cell.setValue( (long)getCRTipVPar( ));
               break;
         }
      }

      /// <summary>
      /// Only columns 10 and 20 have a string form here, and it is their description text; every
      /// other index, including ones holding data, returns an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch (field)
         {
            case 10 :
               return getCRTipVFlgDescription( ) ;
            case 20 :
               return getCRTipVLctMDescription( ) ;
         }
         return "";
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored value for that index and
      /// false when they differ or the index is outside 0 to 21; for example, column 3 storing 7
      /// against a cell showing 7 gives true. Each case casts the cell to the GUI type matching the
      /// column (short, long, string, date, or Decimal2 for column 9), so a cell of another type
      /// throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRTipVFil( ) ;
            case 1 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRTipVCodC( ) ;
            case 2 :
               // String columns are matched by GXutil.strcmp returning zero.
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRTipVDesC( )) == 0 ;
            case 3 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRTipCod( ) ;
            case 4 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRTipDes( )) == 0 ;
            case 5 :
               // The stored date is converted to the cell's date type first, and the match uses
               // Equals on those converted values.
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRTipVDta( ) ) ) ;
            case 6 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRTipVDtaV( ) ) ) ;
            case 7 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRTipVCodB( ) ;
            case 8 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRTipVNroF( ) ;
            case 9 :
               // Column 9 is matched by decimal equality, so trailing zeros in the scale make no
               // difference.
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRTipVVlr( ) ;
            case 10 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRTipVFlg( )) == 0 ;
            case 11 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRTipVFilR( ) ;
            case 12 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRTipVDtaP( ) ) ) ;
            case 13 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRTipVTSTR( ) ) ) ;
            case 14 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRTipVUsuR( )) == 0 ;
            case 15 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRTipVFilF( ) ;
            case 16 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRTipVTSTF( ) ) ) ;
            case 17 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRTipVUsuF( )) == 0 ;
            case 18 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRTipVObs( )) == 0 ;
            case 19 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRTipVDtaO( ) ) ) ;
            case 20 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(),  getCRTipVLctM( )) == 0 ;
            case 21 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRTipVPar( ) ;
         }
         // An index with no column is reported as not matching.
         return false ;
      }

      /// <summary>
      /// Reads one typed value out of a grid cell into this row, choosing the getter that matches
      /// the column's type; an index outside 0 to 21 changes nothing.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setCRTipVFil( value.getShortValue()) ;
               break;
            case 1 :
               setCRTipVCodC( value.getLongValue()) ;
               break;
            case 2 :
               setCRTipVDesC( value.getStringValue()) ;
               break;
            case 3 :
               setCRTipCod( value.getShortValue()) ;
               break;
            case 4 :
               setCRTipDes( value.getStringValue()) ;
               break;
            case 5 :
               // The cell's date comes back through AnyDateToDateTime, so a date round-tripped
               // through setColumn and setField returns to a DateTime.
               setCRTipVDta( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 6 :
               setCRTipVDtaV( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 7 :
               setCRTipVCodB( value.getLongValue()) ;
               break;
            case 8 :
               setCRTipVNroF( value.getLongValue()) ;
               break;
            case 9 :
               // The cell's decimal is converted back to a .NET decimal for column 9.
               setCRTipVVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
            case 10 :
               // Column 10 stores the cell's value and then its displayed text, the text being
               // what getColumn(10) later returns.
               setCRTipVFlg( value.getStringValue()) ;
               setCRTipVFlgDescription( value.getText()) ;
               break;
            case 11 :
               setCRTipVFilR( value.getShortValue()) ;
               break;
            case 12 :
               setCRTipVDtaP( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 13 :
               setCRTipVTSTR( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 14 :
               setCRTipVUsuR( value.getStringValue()) ;
               break;
            case 15 :
               setCRTipVFilF( value.getShortValue()) ;
               break;
            case 16 :
               setCRTipVTSTF( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 17 :
               setCRTipVUsuF( value.getStringValue()) ;
               break;
            case 18 :
               setCRTipVObs( value.getStringValue()) ;
               break;
            case 19 :
               setCRTipVDtaO( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue() )) ;
               break;
            case 20 :
               // Column 20 takes value and text the same way as column 10.
               setCRTipVLctM( value.getStringValue()) ;
               setCRTipVLctMDescription( value.getText()) ;
               break;
            case 21 :
               setCRTipVPar( value.getShortValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class; both sides already hold .NET types, so
      /// no conversion is needed, unlike the cell overload.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setCRTipVFil( ((subwcr01b3__sf1)element).getCRTipVFil( )) ;
               break;
            case 1 :
               setCRTipVCodC( ((subwcr01b3__sf1)element).getCRTipVCodC( )) ;
               break;
            case 2 :
               setCRTipVDesC( ((subwcr01b3__sf1)element).getCRTipVDesC( )) ;
               break;
            case 3 :
               setCRTipCod( ((subwcr01b3__sf1)element).getCRTipCod( )) ;
               break;
            case 4 :
               setCRTipDes( ((subwcr01b3__sf1)element).getCRTipDes( )) ;
               break;
            case 5 :
               setCRTipVDta( ((subwcr01b3__sf1)element).getCRTipVDta( )) ;
               break;
            case 6 :
               setCRTipVDtaV( ((subwcr01b3__sf1)element).getCRTipVDtaV( )) ;
               break;
            case 7 :
               setCRTipVCodB( ((subwcr01b3__sf1)element).getCRTipVCodB( )) ;
               break;
            case 8 :
               setCRTipVNroF( ((subwcr01b3__sf1)element).getCRTipVNroF( )) ;
               break;
            case 9 :
               setCRTipVVlr( ((subwcr01b3__sf1)element).getCRTipVVlr( )) ;
               break;
            case 10 :
               // Columns 10 and 20 also copy the source row's description, so getColumn on this
               // row then returns the same text as on the source.
               setCRTipVFlg( ((subwcr01b3__sf1)element).getCRTipVFlg( )) ;
               setCRTipVFlgDescription( ((subwcr01b3__sf1)element).getCRTipVFlgDescription( )) ;
               break;
            case 11 :
               setCRTipVFilR( ((subwcr01b3__sf1)element).getCRTipVFilR( )) ;
               break;
            case 12 :
               setCRTipVDtaP( ((subwcr01b3__sf1)element).getCRTipVDtaP( )) ;
               break;
            case 13 :
               setCRTipVTSTR( ((subwcr01b3__sf1)element).getCRTipVTSTR( )) ;
               break;
            case 14 :
               setCRTipVUsuR( ((subwcr01b3__sf1)element).getCRTipVUsuR( )) ;
               break;
            case 15 :
               setCRTipVFilF( ((subwcr01b3__sf1)element).getCRTipVFilF( )) ;
               break;
            case 16 :
               setCRTipVTSTF( ((subwcr01b3__sf1)element).getCRTipVTSTF( )) ;
               break;
            case 17 :
               setCRTipVUsuF( ((subwcr01b3__sf1)element).getCRTipVUsuF( )) ;
               break;
            case 18 :
               setCRTipVObs( ((subwcr01b3__sf1)element).getCRTipVObs( )) ;
               break;
            case 19 :
               setCRTipVDtaO( ((subwcr01b3__sf1)element).getCRTipVDtaO( )) ;
               break;
            case 20 :
               setCRTipVLctM( ((subwcr01b3__sf1)element).getCRTipVLctM( )) ;
               setCRTipVLctMDescription( ((subwcr01b3__sf1)element).getCRTipVLctMDescription( )) ;
               break;
            case 21 :
               setCRTipVPar( ((subwcr01b3__sf1)element).getCRTipVPar( )) ;
               break;
         }
      }

      /// <summary>
      /// Declaration order follows the column index 0 to 21, with each description field placed
      /// after its column and having no index; until clear or a setter runs, numbers are 0, dates
      /// equal DateTime.MinValue and strings are null.
      /// </summary>
      private short CRTipVFil ;
      private long CRTipVCodC ;
      private string CRTipVDesC ;
      private short CRTipCod ;
      private string CRTipDes ;
      private System.DateTime CRTipVDta ;
      private System.DateTime CRTipVDtaV ;
      private long CRTipVCodB ;
      private long CRTipVNroF ;
      private decimal CRTipVVlr ;
      private string CRTipVFlg ;
      /// <summary>
      /// Text shown for column 10, kept apart from the stored value in CRTipVFlg.
      /// </summary>
      private string CRTipVFlgDescription ;
      private short CRTipVFilR ;
      private System.DateTime CRTipVDtaP ;
      private System.DateTime CRTipVTSTR ;
      private string CRTipVUsuR ;
      private short CRTipVFilF ;
      private System.DateTime CRTipVTSTF ;
      private string CRTipVUsuF ;
      private string CRTipVObs ;
      private System.DateTime CRTipVDtaO ;
      private string CRTipVLctM ;
      /// <summary>
      /// Text shown for column 20, kept apart from the stored value in CRTipVLctM.
      /// </summary>
      private string CRTipVLctMDescription ;
      private short CRTipVPar ;
   }

}
