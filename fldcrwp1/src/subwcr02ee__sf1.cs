/*
 * Holds one row of a grid with six columns indexed 0 to 5: a description string, a selection
 * string, a decimal amount, a long code, a short code and a string code that also carries its own
 * display text. The framework reaches the fields through index-based switches. setField fills them
 * from a UI component or from another row, setColumn pushes them into a cell, getColumn gives
 * display text, compareTo orders two rows by one column, and isFieldChanged compares a cell with
 * the stored value. Every switch must use the same index for the same column, or values land in
 * the wrong field.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class subwcr02ee__sf1 : GXSubfileElement
   {
      public string getCRCliDes( )
      {
         return CRCliDes ;
      }

      public void setCRCliDes( string value )
      {
         CRCliDes = value;
      }

      private string CRCliDes ;
      public string getVSel( )
      {
         return VSel ;
      }

      public void setVSel( string value )
      {
         VSel = value;
      }

      private string VSel ;
      public Decimal getVVLrAbe( )
      {
         return VVLrAbe ;
      }

      public void setVVLrAbe( Decimal value )
      {
         VVLrAbe = value;
      }

      private Decimal VVLrAbe ;
      public long getCRCliCod( )
      {
         return CRCliCod ;
      }

      public void setCRCliCod( long value )
      {
         CRCliCod = value;
      }

      private long CRCliCod ;
      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      private short CMEmpCod ;
      public string getCRCliSpc( )
      {
         return CRCliSpc ;
      }

      public void setCRCliSpc( string value )
      {
         CRCliSpc = value;
      }

      private string CRCliSpc ;
      public string getCRCliSpcDescription( )
      {
         return CRCliSpcDescription ;
      }

      public void setCRCliSpcDescription( string value )
      {
         CRCliSpcDescription = value;
      }

      /// <summary>
      /// Display text paired with CRCliSpc for column 5; getColumn returns it, but clear and
      /// isEmpty leave it out.
      /// </summary>
      private string CRCliSpcDescription ;
      /// <summary>
      /// Resets the six column values to "" or 0, after which isEmpty returns true;
      /// CRCliSpcDescription keeps whatever it held.
      /// </summary>
      public override void clear( )
      {
         CRCliDes = "";
         VSel = "";
         VVLrAbe = 0 ;
         CRCliCod = 0 ;
         CMEmpCod = 0;
         CRCliSpc = "";
      }

      /// <summary>
      /// The other element is cast to this row type, so a different GXSubfileElement subclass
      /// throws InvalidCastException. String columns use String.CompareTo, which throws if this
      /// row's value is still null. Numeric columns return 1, -1 or 0; for amounts 10.5 against 3
      /// the result is 1. Any column outside 0 to 5 returns 0, so those rows compare as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
                  return getCRCliDes().CompareTo(((subwcr02ee__sf1)(element)).getCRCliDes()) ;
            case 1 :
                  return getVSel().CompareTo(((subwcr02ee__sf1)(element)).getVSel()) ;
            case 2 :
                  if ( getVVLrAbe() > ((subwcr02ee__sf1)(element)).getVVLrAbe() )
                  {
                     return 1 ;
                  }
                  if ( getVVLrAbe() < ((subwcr02ee__sf1)(element)).getVVLrAbe() )
                  {
                     return -1 ;
                  }
                  return 0;
            case 3 :
                  if ( getCRCliCod() > ((subwcr02ee__sf1)(element)).getCRCliCod() )
                  {
                     return 1 ;
                  }
                  if ( getCRCliCod() < ((subwcr02ee__sf1)(element)).getCRCliCod() )
                  {
                     return -1 ;
                  }
                  return 0;
            case 4 :
                  if ( getCMEmpCod() > ((subwcr02ee__sf1)(element)).getCMEmpCod() )
                  {
                     return 1 ;
                  }
                  if ( getCMEmpCod() < ((subwcr02ee__sf1)(element)).getCMEmpCod() )
                  {
                     return -1 ;
                  }
                  return 0;
            case 5 :
                  return getCRCliSpc().CompareTo(((subwcr02ee__sf1)(element)).getCRCliSpc()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all six column values are "" or zero; the column 5 description text is not
      /// checked.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getCRCliDes(), "")==0 && StringUtil.StrCmp(getVSel(), "")==0 && getVVLrAbe() == Convert.ToDecimal(0) && getCRCliCod() == 0 && getCMEmpCod() == 0 && StringUtil.StrCmp(getCRCliSpc(), "")==0;
      }

      /// <summary>
      /// Applies exactly the same six-field test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getCRCliDes(), "")==0 && StringUtil.StrCmp(getVSel(), "")==0 && getVVLrAbe() == Convert.ToDecimal(0) && getCRCliCod() == 0 && getCMEmpCod() == 0 && StringUtil.StrCmp(getCRCliSpc(), "")==0;
      }

      /// <summary>
      /// Indices outside 0 to 5 leave the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
            case 0 :
                  cell.setValue( getCRCliDes() );
                  break;
            case 1 :
                  cell.setValue( getVSel() );
                  break;
            case 2 :
                  // The decimal is passed through GxConvert.AnyDecimalToJDecimal before the cell
                  // receives it.
                  cell.setValue( GxConvert.AnyDecimalToJDecimal(getVVLrAbe()) );
                  break;
            case 3 :
                  cell.setValue( getCRCliCod() );
                  break;
            case 4 :
                  // The short code is widened to long for the cell.
                  cell.setValue( (long)(getCMEmpCod()) );
                  break;
            case 5 :
                  cell.setValue( getCRCliSpc() );
                  break;
         }
      }

      /// <summary>
      /// Only column 5 has separate display text; every other index returns "".
      /// </summary>
      public override string getColumn( int field )
      {
         switch (field)
         {
            case 5 :
                  return getCRCliSpcDescription() ;
         }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored one and false when it differs or the
      /// index is outside 0 to 5. Each case casts the cell to the widget type of that column, so a
      /// component of another type throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
            case 0 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRCliDes()) == 0 ;
            case 1 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getVSel()) == 0 ;
            case 2 :
                  return ((GUIObjectDecimal2)(cell)).getValue() == getVVLrAbe() ;
            case 3 :
                  return ((GUIObjectLong)(cell)).getValue() == getCRCliCod() ;
            case 4 :
                  return ((GUIObjectShort)(cell)).getValue() == getCMEmpCod() ;
            case 5 :
                  return com.genexus.GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRCliSpc()) == 0 ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the component's value with the getter that matches the column's type.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
            case 0 :
                  setCRCliDes( value.getStringValue() );
                  break;
            case 1 :
                  setVSel( value.getStringValue() );
                  break;
            case 2 :
                  // The component's decimal goes through GxConvert.AnyDecimalToDecimal before it
                  // is stored.
                  setVVLrAbe( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
                  break;
            case 3 :
                  setCRCliCod( value.getLongValue() );
                  break;
            case 4 :
                  setCMEmpCod( value.getShortValue() );
                  break;
            case 5 :
                  // Column 5 stores both the code value and the component's visible text, so
                  // getColumn can later show the text.
                  setCRCliSpc( value.getStringValue() );
                  setCRCliSpcDescription( value.getText() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type, which the cast requires.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
                  setCRCliDes( ((subwcr02ee__sf1)(element)).getCRCliDes() );
                  break;
            case 1 :
                  setVSel( ((subwcr02ee__sf1)(element)).getVSel() );
                  break;
            case 2 :
                  setVVLrAbe( ((subwcr02ee__sf1)(element)).getVVLrAbe() );
                  break;
            case 3 :
                  setCRCliCod( ((subwcr02ee__sf1)(element)).getCRCliCod() );
                  break;
            case 4 :
                  setCMEmpCod( ((subwcr02ee__sf1)(element)).getCMEmpCod() );
                  break;
            case 5 :
                  // The code and its description are copied together so the pair stays consistent.
                  setCRCliSpc( ((subwcr02ee__sf1)(element)).getCRCliSpc() );
                  setCRCliSpcDescription( ((subwcr02ee__sf1)(element)).getCRCliSpcDescription() );
                  break;
         }
      }
   }
}
