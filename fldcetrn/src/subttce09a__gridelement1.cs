/*
 * Keeps one grid line with two columns that are shown and edited: CEProNomLa at index 0 and
 * CELabPerDe at index 1. The line also holds date, time and text values that only code sets. The
 * grid calls setColumn to fill cells, setField to read cell input back, compareTo to sort by a
 * column, and isEmpty and isChanged to decide what to do with the line, and all of them use the
 * same index order. The Z fields copy seven values, and the line counts as changed once any pair
 * differs or the base flags say so.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>One line of ttce09a (a laboratory of the company and its discount, on the transaction's line grid): the columns
   /// of its grid in order (laboratory, discount percentage), the line's other values and the Z copies the transaction
   /// compares.</summary>
   public class subttce09a__gridelement1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Column 0. The field starts as "" and clear restores that, but passing null here makes
      /// compareTo throw when the grid sorts by column 0.
      /// </summary>
      public String getCEProNomLa() {
         return CEProNomLa ;
      }

      public void setCEProNomLa( String value ) {
         CEProNomLa = value;
      }

      /// <summary>
      /// Column 1; it is a decimal, so compareTo orders it numerically.
      /// </summary>
      public decimal getCELabPerDe() {
         return CELabPerDe ;
      }

      public void setCELabPerDe( decimal value ) {
         CELabPerDe = value;
      }

      /// <summary>
      /// Not a grid column: it is set only through this setter and is compared with ZCELabDtaTr in
      /// isChanged.
      /// </summary>
      public DateTime getCELabDtaTr() {
         return CELabDtaTr ;
      }

      public void setCELabDtaTr( DateTime value ) {
         CELabDtaTr = value;
      }

      public DateTime getCELabCDta() {
         return CELabCDta ;
      }

      public void setCELabCDta( DateTime value ) {
         CELabCDta = value;
      }

      public String getCELabCHor() {
         return CELabCHor ;
      }

      public void setCELabCHor( String value ) {
         CELabCHor = value;
      }

      public String getCELabCPrg() {
         return CELabCPrg ;
      }

      public void setCELabCPrg( String value ) {
         CELabCPrg = value;
      }

      public String getCELabCUsu() {
         return CELabCUsu ;
      }

      public void setCELabCUsu( String value ) {
         CELabCUsu = value;
      }

      public String getCELabFlaDe() {
         return CELabFlaDe ;
      }

      public void setCELabFlaDe( String value ) {
         CELabFlaDe = value;
      }

      /// <summary>
      /// Z accessors; these are the values isChanged compares against, and CEProNomLa has no Z
      /// copy.
      /// </summary>
      public DateTime getZCELabDtaTr() {
         return ZCELabDtaTr ;
      }

      public void setZCELabDtaTr( DateTime value ) {
         ZCELabDtaTr = value;
      }

      public DateTime getZCELabCDta() {
         return ZCELabCDta ;
      }

      public void setZCELabCDta( DateTime value ) {
         ZCELabCDta = value;
      }

      public String getZCELabCHor() {
         return ZCELabCHor ;
      }

      public void setZCELabCHor( String value ) {
         ZCELabCHor = value;
      }

      public String getZCELabCPrg() {
         return ZCELabCPrg ;
      }

      public void setZCELabCPrg( String value ) {
         ZCELabCPrg = value;
      }

      public String getZCELabCUsu() {
         return ZCELabCUsu ;
      }

      public void setZCELabCUsu( String value ) {
         ZCELabCUsu = value;
      }

      public decimal getZCELabPerDe() {
         return ZCELabPerDe ;
      }

      public void setZCELabPerDe( decimal value ) {
         ZCELabPerDe = value;
      }

      public String getZCELabFlaDe() {
         return ZCELabFlaDe ;
      }

      public void setZCELabFlaDe( String value ) {
         ZCELabFlaDe = value;
      }

      /// <summary>
      /// Every current field and its Z copy get the same value ("", 0 or DateTime.MinValue),
      /// matching the field initialisers, so a cleared line has no Z difference.
      /// </summary>
      public override void clear( )
      {
         CEProNomLa = "";
         CELabPerDe = 0;
         CELabDtaTr = DateTime.MinValue;
         CELabCDta = DateTime.MinValue;
         CELabCHor = "";
         CELabCPrg = "";
         CELabCUsu = "";
         CELabFlaDe = "";
         ZCELabDtaTr = DateTime.MinValue;
         ZCELabCDta = DateTime.MinValue;
         ZCELabCHor = "";
         ZCELabCPrg = "";
         ZCELabCUsu = "";
         ZCELabPerDe = 0;
         ZCELabFlaDe = "";
      }

      /// <summary>
      /// Casts the other element to this class, so comparing with a line of another grid type
      /// throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // String.CompareTo orders by the current culture; a negative result puts this
                  // line first.
                  return getCEProNomLa().CompareTo(((subttce09a__gridelement1)element).getCEProNomLa()) ;
               case 1 :
                  // Numeric comparison: 5.5 against 10 gives -1.
                  return getCELabPerDe().CompareTo(((subttce09a__gridelement1)element).getCELabPerDe()) ;
         }
         // Any column index other than 0 or 1 counts as a tie.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 if a base flag is set or any of the seven Z copies differs from its current
      /// value, for example ZCELabPerDe 10 with CELabPerDe 12; otherwise returns 0. A change to
      /// CEProNomLa alone counts only through userModified.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCELabDtaTr != CELabDtaTr || ZCELabCDta != CELabCDta || GeneXus.Utils.StringUtil.StrCmp(ZCELabCHor, CELabCHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCELabCPrg, CELabCPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCELabCUsu, CELabCUsu) != 0 || ZCELabPerDe != CELabPerDe || GeneXus.Utils.StringUtil.StrCmp(ZCELabFlaDe, CELabFlaDe) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A nonblank name or a nonzero percentage makes the line non-empty. Name "" with
         // percentage 0 falls through to the base class check, and hidden fields such as the dates
         // are not considered.
         if ( GeneXus.Utils.StringUtil.StrCmp(getCEProNomLa(), "") != 0 || getCELabPerDe() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Writes the value for the given column into the cell, using the same indexes as compareTo
      /// and setField; any other index writes nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCEProNomLa() );
                  break;
               case 1 :
                  cell.setValue( getCELabPerDe() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every index, columns 0 and 1 included.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell back with the getter that matches each column's type (string, then
      /// decimal); other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEProNomLa( value.getStringValue()) ;
                  break;
               case 1 :
                  setCELabPerDe( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another line of this class after casting it; other indexes
      /// change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEProNomLa( ((subttce09a__gridelement1)element).getCEProNomLa()) ;
                  break;
               case 1 :
                  setCELabPerDe( ((subttce09a__gridelement1)element).getCELabPerDe()) ;
                  break;
         }
      }

      /// <summary>
      /// Initialised to the same values clear assigns, so on a new line every Z copy already equals
      /// its current value.
      /// </summary>
      private String CEProNomLa = "" ;
      private decimal CELabPerDe = 0 ;
      private DateTime CELabDtaTr = DateTime.MinValue ;
      private DateTime CELabCDta = DateTime.MinValue ;
      private String CELabCHor = "" ;
      private String CELabCPrg = "" ;
      private String CELabCUsu = "" ;
      private String CELabFlaDe = "" ;
      private DateTime ZCELabDtaTr = DateTime.MinValue ;
      private DateTime ZCELabCDta = DateTime.MinValue ;
      private String ZCELabCHor = "" ;
      private String ZCELabCPrg = "" ;
      private String ZCELabCUsu = "" ;
      private decimal ZCELabPerDe = 0 ;
      private String ZCELabFlaDe = "" ;
   }
}
