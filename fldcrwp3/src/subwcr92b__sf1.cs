/*
 * Holds the twenty typed values of one grid row: strings, a short, an int, a date, a decimal and a
 * long. The grid framework moves data through the row by column index. setColumn pushes a field
 * into a cell, setField reads a field back from a cell or copies it from another row, compareTo
 * orders two rows on one column, and isFieldChanged checks a cell against the stored value. The
 * same numbering, 0 to 19, runs through every switch. clear and the two emptiness checks share one
 * definition of a blank row.
 */
using com.genexus.ui;
using com.genexus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// Each instance is one row. The getter and setter pairs are plain field access with no validation,
/// so any string, including null, can be stored.
/// </summary>
public class subwcr92b__sf1 : GXSubfileElement
{
   public String getVSel( )
   {
      return VSel ;
   }

   public void setVSel( String value )
   {
      VSel = value;
   }

   public short getVModelo( )
   {
      return VModelo ;
   }

   public void setVModelo( short value )
   {
      VModelo = value;
   }

   public String getVSerie( )
   {
      return VSerie ;
   }

   public void setVSerie( String value )
   {
      VSerie = value;
   }

   public int getVNumNF( )
   {
      return VNumNF ;
   }

   public void setVNumNF( int value )
   {
      VNumNF = value;
   }

   /// <summary>
   /// The date has no null form. DateTime.MinValue is the blank value that clear writes and isEmpty
   /// tests for.
   /// </summary>
   public DateTime getVDataNF( )
   {
      return VDataNF ;
   }

   public void setVDataNF( DateTime value )
   {
      VDataNF = value;
   }

   /// <summary>
   /// A decimal with any scale is accepted. Equality checks elsewhere treat 0 and 0.00 as the same
   /// value.
   /// </summary>
   public decimal getVVlrNF( )
   {
      return VVlrNF ;
   }

   public void setVVlrNF( decimal value )
   {
      VVlrNF = value;
   }

   public String getVImp( )
   {
      return VImp ;
   }

   public void setVImp( String value )
   {
      VImp = value;
   }

   public String getVCnpjFor( )
   {
      return VCnpjFor ;
   }

   public void setVCnpjFor( String value )
   {
      VCnpjFor = value;
   }

   public String getVNomeFor( )
   {
      return VNomeFor ;
   }

   public void setVNomeFor( String value )
   {
      VNomeFor = value;
   }

   public String getVMensagem( )
   {
      return VMensagem ;
   }

   public void setVMensagem( String value )
   {
      VMensagem = value;
   }

   public String getVExisteFor( )
   {
      return VExisteFor ;
   }

   public void setVExisteFor( String value )
   {
      VExisteFor = value;
   }

   public String getVForBairro( )
   {
      return VForBairro ;
   }

   public void setVForBairro( String value )
   {
      VForBairro = value;
   }

   public String getVForCEP( )
   {
      return VForCEP ;
   }

   public void setVForCEP( String value )
   {
      VForCEP = value;
   }

   public String getVForCidade( )
   {
      return VForCidade ;
   }

   public void setVForCidade( String value )
   {
      VForCidade = value;
   }

   public String getVForEnder( )
   {
      return VForEnder ;
   }

   public void setVForEnder( String value )
   {
      VForEnder = value;
   }

   public String getVForFone( )
   {
      return VForFone ;
   }

   public void setVForFone( String value )
   {
      VForFone = value;
   }

   public String getVForIE( )
   {
      return VForIE ;
   }

   public void setVForIE( String value )
   {
      VForIE = value;
   }

   public String getVForNroEnder( )
   {
      return VForNroEnder ;
   }

   public void setVForNroEnder( String value )
   {
      VForNroEnder = value;
   }

   public String getVForUF( )
   {
      return VForUF ;
   }

   public void setVForUF( String value )
   {
      VForUF = value;
   }

   /// <summary>
   /// This is the only 64-bit field. It is handed to cells as a long without conversion.
   /// </summary>
   public long getVCPCliCod( )
   {
      return VCPCliCod ;
   }

   public void setVCPCliCod( long value )
   {
      VCPCliCod = value;
   }

   /// <summary>
   /// Resets every field to the blank value that isEmpty and isRealEmpty test for: empty strings,
   /// numeric zeros and DateTime.MinValue. Keep this method and those checks in step. If a field is
   /// reset to a value the checks do not accept, a freshly cleared row counts as non-empty.
   /// </summary>
   public override void clear( )
   {
      VSel = "" ;
      VModelo = (short)(0) ;
      VSerie = "" ;
      VNumNF = 0 ;
      // DateTime.MinValue stands for "no date". isEmpty compares against this exact value, so any
      // other placeholder would make a cleared row look filled.
      VDataNF = DateTime.MinValue ;
      VVlrNF = 0 ;
      VImp = "" ;
      VCnpjFor = "" ;
      VNomeFor = "" ;
      VMensagem = "" ;
      VExisteFor = "" ;
      VForBairro = "" ;
      VForCEP = "" ;
      VForCidade = "" ;
      VForEnder = "" ;
      VForFone = "" ;
      VForIE = "" ;
      VForNroEnder = "" ;
      VForUF = "" ;
      VCPCliCod = 0 ;
   }

   /// <summary>
   /// Orders this row against another on a single column and returns negative, zero or positive.
   /// The other element is cast to subwcr92b__sf1, so passing any other GXSubfileElement throws
   /// InvalidCastException.
   /// </summary>
   public override int compareTo( GXSubfileElement element ,
                                  int column )
   {
      switch(column){
         case 0 :
            // String columns use String.CompareTo, which is culture-sensitive. If this row's field
            // is null, the call throws NullReferenceException. If only the other row's field is
            // null, this row sorts after it.
            return  getVSel().CompareTo( ((subwcr92b__sf1) element).getVSel()) ;
         case 1 :
            // Numeric columns use explicit comparisons and return exactly -1, 0 or 1. For example,
            // VModelo 55 against 1 gives 1, 1 against 55 gives -1, and 7 against 7 gives 0.
            if (getVModelo() > ((subwcr92b__sf1) element).getVModelo())  return  1 ; 
            else if (getVModelo() < ((subwcr92b__sf1) element).getVModelo())  return  -1 ; 
            else  return 0 ;
         case 2 :
            return  getVSerie().CompareTo( ((subwcr92b__sf1) element).getVSerie()) ;
         case 3 :
            if (getVNumNF() > ((subwcr92b__sf1) element).getVNumNF())  return  1 ; 
            else if (getVNumNF() < ((subwcr92b__sf1) element).getVNumNF())  return  -1 ; 
            else  return 0 ;
         case 4 :
            // Both dates are converted through GxConvert.AnyDateToJDate before GXutil.datecmp
            // compares them. Two DateTime.MinValue blanks therefore go through the same
            // conversion.
            return  GXutil.datecmp( GxConvert.AnyDateToJDate(getVDataNF()), GxConvert.AnyDateToJDate(((subwcr92b__sf1) element).getVDataNF())) ;
         case 5 :
            if (getVVlrNF() > ((subwcr92b__sf1) element).getVVlrNF())  return  1 ; 
            else if (getVVlrNF() < ((subwcr92b__sf1) element).getVVlrNF())  return  -1 ; 
            else  return 0 ;
         case 6 :
            return  getVImp().CompareTo( ((subwcr92b__sf1) element).getVImp()) ;
         case 7 :
            return  getVCnpjFor().CompareTo( ((subwcr92b__sf1) element).getVCnpjFor()) ;
         case 8 :
            return  getVNomeFor().CompareTo( ((subwcr92b__sf1) element).getVNomeFor()) ;
         case 9 :
            return  getVMensagem().CompareTo( ((subwcr92b__sf1) element).getVMensagem()) ;
         case 10 :
            return  getVExisteFor().CompareTo( ((subwcr92b__sf1) element).getVExisteFor()) ;
         case 11 :
            return  getVForBairro().CompareTo( ((subwcr92b__sf1) element).getVForBairro()) ;
         case 12 :
            return  getVForCEP().CompareTo( ((subwcr92b__sf1) element).getVForCEP()) ;
         case 13 :
            return  getVForCidade().CompareTo( ((subwcr92b__sf1) element).getVForCidade()) ;
         case 14 :
            return  getVForEnder().CompareTo( ((subwcr92b__sf1) element).getVForEnder()) ;
         case 15 :
            return  getVForFone().CompareTo( ((subwcr92b__sf1) element).getVForFone()) ;
         case 16 :
            return  getVForIE().CompareTo( ((subwcr92b__sf1) element).getVForIE()) ;
         case 17 :
            return  getVForNroEnder().CompareTo( ((subwcr92b__sf1) element).getVForNroEnder()) ;
         case 18 :
            return  getVForUF().CompareTo( ((subwcr92b__sf1) element).getVForUF()) ;
         case 19 :
            // The client code is compared with relational operators across the full long range.
            // The result is never derived by subtracting the two values.
            if (getVCPCliCod() > ((subwcr92b__sf1) element).getVCPCliCod())  return  1 ; 
            else if (getVCPCliCod() < ((subwcr92b__sf1) element).getVCPCliCod())  return  -1 ; 
            else  return 0 ;
      }
      // Any column index outside 0 to 19 makes the two rows compare equal.
      return 0 ;
   }

   /// <summary>
   /// True only when all twenty fields hold exactly the values clear assigns. A single space in any
   /// string field, or any non-zero number, makes the row non-empty.
   /// </summary>
   public override bool isEmpty( )
   {
      // Decimal equality ignores scale, so a value of 0.00 still satisfies the VVlrNF test.
      return StringUtil.StrCmp(getVSel(), "") == 0 && ( getVModelo() == 0 ) && StringUtil.StrCmp(getVSerie(), "") == 0 && ( getVNumNF() == 0 ) && ( getVDataNF() == DateTime.MinValue ) && ( getVVlrNF() == Convert.ToDecimal(0) ) && StringUtil.StrCmp(getVImp(), "") == 0 && StringUtil.StrCmp(getVCnpjFor(), "") == 0 && StringUtil.StrCmp(getVNomeFor(), "") == 0 && StringUtil.StrCmp(getVMensagem(), "") == 0 && StringUtil.StrCmp(getVExisteFor(), "") == 0 && StringUtil.StrCmp(getVForBairro(), "") == 0 && StringUtil.StrCmp(getVForCEP(), "") == 0 && StringUtil.StrCmp(getVForCidade(), "") == 0 && StringUtil.StrCmp(getVForEnder(), "") == 0 && StringUtil.StrCmp(getVForFone(), "") == 0 && StringUtil.StrCmp(getVForIE(), "") == 0 && StringUtil.StrCmp(getVForNroEnder(), "") == 0 && StringUtil.StrCmp(getVForUF(), "") == 0 && ( getVCPCliCod() == 0 ) ;
   }

   /// <summary>
   /// Applies the same twenty checks as isEmpty, field for field. Change both together if a field
   /// is added.
   /// </summary>
   public bool isRealEmpty( )
   {
      return StringUtil.StrCmp(getVSel(), "") == 0 && ( getVModelo() == 0 ) && StringUtil.StrCmp(getVSerie(), "") == 0 && ( getVNumNF() == 0 ) && ( getVDataNF() == DateTime.MinValue ) && ( getVVlrNF() == Convert.ToDecimal(0) ) && StringUtil.StrCmp(getVImp(), "") == 0 && StringUtil.StrCmp(getVCnpjFor(), "") == 0 && StringUtil.StrCmp(getVNomeFor(), "") == 0 && StringUtil.StrCmp(getVMensagem(), "") == 0 && StringUtil.StrCmp(getVExisteFor(), "") == 0 && StringUtil.StrCmp(getVForBairro(), "") == 0 && StringUtil.StrCmp(getVForCEP(), "") == 0 && StringUtil.StrCmp(getVForCidade(), "") == 0 && StringUtil.StrCmp(getVForEnder(), "") == 0 && StringUtil.StrCmp(getVForFone(), "") == 0 && StringUtil.StrCmp(getVForIE(), "") == 0 && StringUtil.StrCmp(getVForNroEnder(), "") == 0 && StringUtil.StrCmp(getVForUF(), "") == 0 && ( getVCPCliCod() == 0 ) ;
   }

   /// <summary>
   /// Writes one field of the row into a grid cell, chosen by the same index compareTo uses.
   /// Indexes outside 0 to 19 leave the cell untouched.
   /// </summary>
   public override void setColumn( GXComponent cell ,
                                   int field )
   {
      switch(field){
         case 0 :
            cell.setValue( getVSel()) ;
            return;
         case 1 :
            // The short model value is widened to long before it reaches the cell. Widening never
            // loses a value.
            cell.setValue( (long)getVModelo()) ;
            return;
         case 2 :
            cell.setValue( getVSerie()) ;
            return;
         case 3 :
            // The int value is widened to long in the same way. The reverse path in setField reads
            // it back with getIntValue.
            cell.setValue( (long)getVNumNF()) ;
            return;
         case 4 :
            // The DateTime is converted with GxConvert.AnyDateToJDate before display. setField
            // reverses this with AnyDateToDateTime.
            cell.setValue( GxConvert.AnyDateToJDate(getVDataNF())) ;
            return;
         case 5 :
            // The decimal goes through AnyDecimalToJDecimal. setField reverses this with
            // AnyDecimalToDecimal.
            cell.setValue( GxConvert.AnyDecimalToJDecimal(getVVlrNF())) ;
            return;
         case 6 :
            cell.setValue( getVImp()) ;
            return;
         case 7 :
            cell.setValue( getVCnpjFor()) ;
            return;
         case 8 :
            cell.setValue( getVNomeFor()) ;
            return;
         case 9 :
            cell.setValue( getVMensagem()) ;
            return;
         case 10 :
            cell.setValue( getVExisteFor()) ;
            return;
         case 11 :
            cell.setValue( getVForBairro()) ;
            return;
         case 12 :
            cell.setValue( getVForCEP()) ;
            return;
         case 13 :
            cell.setValue( getVForCidade()) ;
            return;
         case 14 :
            cell.setValue( getVForEnder()) ;
            return;
         case 15 :
            cell.setValue( getVForFone()) ;
            return;
         case 16 :
            cell.setValue( getVForIE()) ;
            return;
         case 17 :
            cell.setValue( getVForNroEnder()) ;
            return;
         case 18 :
            cell.setValue( getVForUF()) ;
            return;
         case 19 :
            cell.setValue( getVCPCliCod()) ;
            return;
      }
   }

   public override String getColumn( int field )
   {
      return "" ;
   }

   /// <summary>
   /// Compares the cell's current value with this row's stored value for one column. Each case
   /// casts the cell to a specific GUI object type: string, short, int, datetime, two-decimal or
   /// long. A cell of any other type throws InvalidCastException. Any other index returns false.
   /// </summary>
   public bool isFieldChanged( GXComponent cell ,
                               int field )
   {
      switch(field){
         case 0 :
            // String columns compare through GXutil.strcmp and test its result against zero.
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVSel()) == 0;
         case 1 :
            return  ((com.genexus.ui.GUIObjectShort)cell).getValue() == getVModelo() ;
         case 2 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVSerie()) == 0;
         case 3 :
            return  ((com.genexus.ui.GUIObjectInt)cell).getValue() == getVNumNF() ;
         case 4 :
            // The stored date is converted with AnyDateToJDate, so it is compared in the same form
            // setColumn put into the cell.
            return  ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( (object)GxConvert.AnyDateToJDate(getVDataNF())) ;
         case 5 :
            // The two-decimal cell's value is compared to the stored decimal with ==.
            return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getVVlrNF();
         case 6 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVImp()) == 0;
         case 7 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVCnpjFor()) == 0;
         case 8 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVNomeFor()) == 0;
         case 9 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVMensagem()) == 0;
         case 10 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVExisteFor()) == 0;
         case 11 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVForBairro()) == 0;
         case 12 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVForCEP()) == 0;
         case 13 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVForCidade()) == 0;
         case 14 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVForEnder()) == 0;
         case 15 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVForFone()) == 0;
         case 16 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVForIE()) == 0;
         case 17 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVForNroEnder()) == 0;
         case 18 :
            return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVForUF()) == 0;
         case 19 :
            // Column 19 expects a long cell, matching the long that setColumn writes for the
            // client code.
            return  ((com.genexus.ui.GUIObjectLong)cell).getValue() == getVCPCliCod() ;
      }
      return false ;
   }

   /// <summary>
   /// Reads one column back from a cell into the row, undoing the conversions setColumn applied.
   /// Dates come back through AnyDateToDateTime and decimals through AnyDecimalToDecimal. Indexes
   /// outside 0 to 19 are ignored and leave the row unchanged.
   /// </summary>
   public override void setField( int i ,
                                  GXComponent value )
   {
      switch(i){
         case 0 :
            setVSel( value.getStringValue()) ;
            break;
         case 1 :
            // The short, int and long columns use the matching typed getter on the component.
            // Their ranges must therefore fit the field's type.
            setVModelo( value.getShortValue()) ;
            break;
         case 2 :
            setVSerie( value.getStringValue()) ;
            break;
         case 3 :
            setVNumNF( value.getIntValue()) ;
            break;
         case 4 :
            // Reverses the date conversion used by setColumn, so a value shown and read back
            // returns as a DateTime.
            setVDataNF( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
            break;
         case 5 :
            setVVlrNF( GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
            break;
         case 6 :
            setVImp( value.getStringValue()) ;
            break;
         case 7 :
            setVCnpjFor( value.getStringValue()) ;
            break;
         case 8 :
            setVNomeFor( value.getStringValue()) ;
            break;
         case 9 :
            setVMensagem( value.getStringValue()) ;
            break;
         case 10 :
            setVExisteFor( value.getStringValue()) ;
            break;
         case 11 :
            setVForBairro( value.getStringValue()) ;
            break;
         case 12 :
            setVForCEP( value.getStringValue()) ;
            break;
         case 13 :
            setVForCidade( value.getStringValue()) ;
            break;
         case 14 :
            setVForEnder( value.getStringValue()) ;
            break;
         case 15 :
            setVForFone( value.getStringValue()) ;
            break;
         case 16 :
            setVForIE( value.getStringValue()) ;
            break;
         case 17 :
            setVForNroEnder( value.getStringValue()) ;
            break;
         case 18 :
            setVForUF( value.getStringValue()) ;
            break;
         case 19 :
            setVCPCliCod( value.getLongValue()) ;
            break;
      }
   }

   /// <summary>
   /// Copies a single column from another row of the same class. The cast throws
   /// InvalidCastException for any other element type. Strings are immutable, so sharing the
   /// reference between rows is harmless. Dates and decimals are value types and are copied.
   /// </summary>
   public override void setField( int i ,
                                  GXSubfileElement element )
   {
      switch(i){
         case 0 :
            setVSel( ((subwcr92b__sf1) element).getVSel()) ;
            break;
         case 1 :
            setVModelo( ((subwcr92b__sf1) element).getVModelo()) ;
            break;
         case 2 :
            setVSerie( ((subwcr92b__sf1) element).getVSerie()) ;
            break;
         case 3 :
            setVNumNF( ((subwcr92b__sf1) element).getVNumNF()) ;
            break;
         case 4 :
            setVDataNF( ((subwcr92b__sf1) element).getVDataNF()) ;
            break;
         case 5 :
            setVVlrNF( ((subwcr92b__sf1) element).getVVlrNF()) ;
            break;
         case 6 :
            setVImp( ((subwcr92b__sf1) element).getVImp()) ;
            break;
         case 7 :
            setVCnpjFor( ((subwcr92b__sf1) element).getVCnpjFor()) ;
            break;
         case 8 :
            setVNomeFor( ((subwcr92b__sf1) element).getVNomeFor()) ;
            break;
         case 9 :
            setVMensagem( ((subwcr92b__sf1) element).getVMensagem()) ;
            break;
         case 10 :
            setVExisteFor( ((subwcr92b__sf1) element).getVExisteFor()) ;
            break;
         case 11 :
            setVForBairro( ((subwcr92b__sf1) element).getVForBairro()) ;
            break;
         case 12 :
            setVForCEP( ((subwcr92b__sf1) element).getVForCEP()) ;
            break;
         case 13 :
            setVForCidade( ((subwcr92b__sf1) element).getVForCidade()) ;
            break;
         case 14 :
            setVForEnder( ((subwcr92b__sf1) element).getVForEnder()) ;
            break;
         case 15 :
            setVForFone( ((subwcr92b__sf1) element).getVForFone()) ;
            break;
         case 16 :
            setVForIE( ((subwcr92b__sf1) element).getVForIE()) ;
            break;
         case 17 :
            setVForNroEnder( ((subwcr92b__sf1) element).getVForNroEnder()) ;
            break;
         case 18 :
            setVForUF( ((subwcr92b__sf1) element).getVForUF()) ;
            break;
         case 19 :
            setVCPCliCod( ((subwcr92b__sf1) element).getVCPCliCod()) ;
            break;
      }
   }

   /// <summary>
   /// The field order here matches the column indexes 0 to 19 used by every switch above. Adding or
   /// moving a field means updating compareTo, setColumn, isFieldChanged, both setField overloads,
   /// clear and both emptiness checks together.
   /// </summary>
   private String VSel ;
   private short VModelo ;
   private String VSerie ;
   private int VNumNF ;
   /// <summary>
   /// Stored as a DateTime here, but exchanged with cells only through the GxConvert date
   /// conversions.
   /// </summary>
   private DateTime VDataNF ;
   private decimal VVlrNF ;
   private String VImp ;
   private String VCnpjFor ;
   private String VNomeFor ;
   private String VMensagem ;
   private String VExisteFor ;
   private String VForBairro ;
   private String VForCEP ;
   private String VForCidade ;
   private String VForEnder ;
   private String VForFone ;
   private String VForIE ;
   private String VForNroEnder ;
   private String VForUF ;
   /// <summary>
   /// A 64-bit field. compareTo, setColumn and isFieldChanged all handle it as a long.
   /// </summary>
   private long VCPCliCod ;
}

}
