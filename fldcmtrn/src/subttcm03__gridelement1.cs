/*
 * Holds one grid row as plain fields. Four of them are shown as columns 0 to 3, six more live only
 * in the row, and nine have a Z copy. The grid framework works the row through the
 * GXSubfileElement overrides: setColumn pushes a value into a cell, setField pulls edits back,
 * compareTo sorts rows, and isChanged and isEmpty decide what the row needs. isChanged checks the
 * inherited userModified and inserted flags and then each Z value against its current one. So
 * whoever loads the row must set both copies to the same value for an untouched row to read as
 * unchanged.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm03's grid (a program of the menu, CMPrg): the four columns CMPrgnom, CMPrgAutNe, CMPrgDesBo, CMPrgdes and the attributes the transaction keeps with them; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm03__gridelement1 : com.genexus.ui.GXSubfileElement {
      public String getCMPrgnom() {
         return CMPrgnom;
      }

      /// <summary>
      /// Only assigns and raises no flag. CMPrgnom has no Z copy, so a change made here alone makes
      /// isChanged return 1 only if userModified or inserted is already set.
      /// </summary>
      public void setCMPrgnom( String value ) {
         CMPrgnom = value;
      }

      public String getCMPrgAutNe() {
         return CMPrgAutNe;
      }

      public void setCMPrgAutNe( String value ) {
         CMPrgAutNe = value;
      }

      public String getCMPrgDesBo() {
         return CMPrgDesBo;
      }

      public void setCMPrgDesBo( String value ) {
         CMPrgDesBo = value;
      }

      public String getCMPrgdes() {
         return CMPrgdes;
      }

      public void setCMPrgdes( String value ) {
         CMPrgdes = value;
      }

      public DateTime getCMPrgDtaTr() {
         return CMPrgDtaTr;
      }

      /// <summary>
      /// CMPrgDtaTr is not a grid column. It gets into the row only through this setter, and it
      /// counts in isChanged through its comparison with ZCMPrgDtaTr.
      /// </summary>
      public void setCMPrgDtaTr( DateTime value ) {
         CMPrgDtaTr = value;
      }

      public DateTime getCMPrgCDta() {
         return CMPrgCDta;
      }

      public void setCMPrgCDta( DateTime value ) {
         CMPrgCDta = value;
      }

      public String getCMPrgCHor() {
         return CMPrgCHor;
      }

      public void setCMPrgCHor( String value ) {
         CMPrgCHor = value;
      }

      public String getCMPrgCPrg() {
         return CMPrgCPrg;
      }

      public void setCMPrgCPrg( String value ) {
         CMPrgCPrg = value;
      }

      public String getCMPrgCUsu() {
         return CMPrgCUsu;
      }

      public void setCMPrgCUsu( String value ) {
         CMPrgCUsu = value;
      }

      public String getCMPrgFlaDe() {
         return CMPrgFlaDe;
      }

      public void setCMPrgFlaDe( String value ) {
         CMPrgFlaDe = value;
      }

      public DateTime getZCMPrgDtaTr() {
         return ZCMPrgDtaTr;
      }

      /// <summary>
      /// The Z setters are how a loader records the value as read. Setting ZCMPrgDtaTr to the same
      /// value as CMPrgDtaTr is what keeps that pair from reporting a change.
      /// </summary>
      public void setZCMPrgDtaTr( DateTime value ) {
         ZCMPrgDtaTr = value;
      }

      public DateTime getZCMPrgCDta() {
         return ZCMPrgCDta;
      }

      public void setZCMPrgCDta( DateTime value ) {
         ZCMPrgCDta = value;
      }

      public String getZCMPrgCHor() {
         return ZCMPrgCHor;
      }

      public void setZCMPrgCHor( String value ) {
         ZCMPrgCHor = value;
      }

      public String getZCMPrgCPrg() {
         return ZCMPrgCPrg;
      }

      public void setZCMPrgCPrg( String value ) {
         ZCMPrgCPrg = value;
      }

      public String getZCMPrgCUsu() {
         return ZCMPrgCUsu;
      }

      public void setZCMPrgCUsu( String value ) {
         ZCMPrgCUsu = value;
      }

      public String getZCMPrgDesBo() {
         return ZCMPrgDesBo;
      }

      public void setZCMPrgDesBo( String value ) {
         ZCMPrgDesBo = value;
      }

      public String getZCMPrgdes() {
         return ZCMPrgdes;
      }

      public void setZCMPrgdes( String value ) {
         ZCMPrgdes = value;
      }

      public String getZCMPrgAutNe() {
         return ZCMPrgAutNe;
      }

      public void setZCMPrgAutNe( String value ) {
         ZCMPrgAutNe = value;
      }

      public String getZCMPrgFlaDe() {
         return ZCMPrgFlaDe;
      }

      public void setZCMPrgFlaDe( String value ) {
         ZCMPrgFlaDe = value;
      }

      /// <summary>
      /// Sets current and Z values to the same empties, so right after clear every Z comparison in
      /// isChanged is equal. The result then rests only on userModified and inserted, which clear
      /// does not touch.
      /// </summary>
      public override void clear( )
      {
         CMPrgnom = "";
         CMPrgAutNe = "";
         CMPrgDesBo = "";
         CMPrgdes = "";
         // DateTime.MinValue is also what an unassigned DateTime field holds, so a cleared row
         // matches a newly built one.
         CMPrgDtaTr = DateTime.MinValue;
         CMPrgCDta = DateTime.MinValue;
         CMPrgCHor = "";
         CMPrgCPrg = "";
         CMPrgCUsu = "";
         CMPrgFlaDe = "";
         ZCMPrgDtaTr = DateTime.MinValue;
         ZCMPrgCDta = DateTime.MinValue;
         ZCMPrgCHor = "";
         ZCMPrgCPrg = "";
         ZCMPrgCUsu = "";
         ZCMPrgDesBo = "";
         ZCMPrgdes = "";
         ZCMPrgAutNe = "";
         ZCMPrgFlaDe = "";
      }

      /// <summary>
      /// Orders this row against another of the same class by one grid column, using
      /// String.CompareTo, which is culture-sensitive. For example, CMPrgnom "A" against "B" gives
      /// a negative number. The cast throws InvalidCastException for an element of another class.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMPrgnom().CompareTo(((subttcm03__gridelement1)element).getCMPrgnom()) ;
               case 1 :
                  return getCMPrgAutNe().CompareTo(((subttcm03__gridelement1)element).getCMPrgAutNe()) ;
               case 2 :
                  return getCMPrgDesBo().CompareTo(((subttcm03__gridelement1)element).getCMPrgDesBo()) ;
               case 3 :
                  return getCMPrgdes().CompareTo(((subttcm03__gridelement1)element).getCMPrgdes()) ;
         }
         // Reached for any column number without a case, so sorting on such a column treats every
         // pair of rows as equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0 rather than bool, and the || chain stops at the first true test. The flags
      /// come first, then the two dates with !=, which for DateTime compares ticks only, then seven
      /// strings through StringUtil.StrCmp. CMPrgnom has no Z copy and is not tested, so editing
      /// only it through setters yields 0 unless a flag is set.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCMPrgDtaTr != CMPrgDtaTr || ZCMPrgCDta != CMPrgCDta || GeneXus.Utils.StringUtil.StrCmp(ZCMPrgCHor, CMPrgCHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMPrgCPrg, CMPrgCPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMPrgCUsu, CMPrgCUsu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMPrgDesBo, CMPrgDesBo) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMPrgdes, CMPrgdes) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMPrgAutNe, CMPrgAutNe) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMPrgFlaDe, CMPrgFlaDe) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row with any of the four column strings non-empty is never empty. With all four empty,
      /// the answer is whatever insertedNotUserModified returns. The six hidden fields are not
      /// looked at, so a row holding only CMPrgDtaTr and the like still goes to that inherited
      /// test.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCMPrgnom(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMPrgAutNe(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMPrgDesBo(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMPrgdes(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Copies one column value into the cell by index, from 0 (CMPrgnom) to 3 (CMPrgdes). This is
      /// the same order that compareTo and both setField overloads use, and other indexes leave the
      /// cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMPrgnom() );
                  break;
               case 1 :
                  cell.setValue( getCMPrgAutNe() );
                  break;
               case 2 :
                  cell.setValue( getCMPrgDesBo() );
                  break;
               case 3 :
                  cell.setValue( getCMPrgdes() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// The reverse of setColumn: reads the cell's value as a string into the field at the same
      /// index, and other indexes change nothing. No Z value moves, so the edit shows in isChanged
      /// by comparison with the Z copy, except for CMPrgnom, which has none.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMPrgnom( value.getStringValue()) ;
                  break;
               case 1 :
                  setCMPrgAutNe( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMPrgDesBo( value.getStringValue()) ;
                  break;
               case 3 :
                  setCMPrgdes( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class by the same index. Hidden fields and Z
      /// values are never copied, and a row of another class throws InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMPrgnom( ((subttcm03__gridelement1)element).getCMPrgnom()) ;
                  break;
               case 1 :
                  setCMPrgAutNe( ((subttcm03__gridelement1)element).getCMPrgAutNe()) ;
                  break;
               case 2 :
                  setCMPrgDesBo( ((subttcm03__gridelement1)element).getCMPrgDesBo()) ;
                  break;
               case 3 :
                  setCMPrgdes( ((subttcm03__gridelement1)element).getCMPrgdes()) ;
                  break;
         }
      }

      /// <summary>
      /// Strings start as "", so the getters return non-null until a setter stores something else.
      /// compareTo calls CompareTo on this row's value and needs it non-null.
      /// </summary>
      private String CMPrgnom = "" ;
      private String CMPrgAutNe = "" ;
      private String CMPrgDesBo = "" ;
      private String CMPrgdes = "" ;
      /// <summary>
      /// Left unassigned, so it starts at DateTime.MinValue, the same value clear gives it.
      /// </summary>
      private DateTime CMPrgDtaTr ;
      private DateTime CMPrgCDta ;
      private String CMPrgCHor = "" ;
      private String CMPrgCPrg = "" ;
      private String CMPrgCUsu = "" ;
      private String CMPrgFlaDe = "" ;
      /// <summary>
      /// Z copies, one for each field that isChanged compares, nine in all; CMPrgnom has none.
      /// </summary>
      private DateTime ZCMPrgDtaTr ;
      private DateTime ZCMPrgCDta ;
      private String ZCMPrgCHor = "" ;
      private String ZCMPrgCPrg = "" ;
      private String ZCMPrgCUsu = "" ;
      private String ZCMPrgDesBo = "" ;
      private String ZCMPrgdes = "" ;
      private String ZCMPrgAutNe = "" ;
      private String ZCMPrgFlaDe = "" ;
   }

}
