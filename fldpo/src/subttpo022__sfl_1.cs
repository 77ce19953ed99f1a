/*
 * Holds one editable line of a grid with eight shown columns, four further integer values that no
 * switch reads or writes, and Z copies of five columns. compareTo, setColumn and both setField
 * overloads number the columns 0 to 7 identically. isChanged compares only the five values that
 * have Z copies, while isEmpty checks all eight shown columns.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo022's grid: POLMC3TCoC, POLMC3TCoD, POLMC3Ein, POLMC3Vda, POLMC3E_S, POLMC3EntN, POLMC3Efi, POLMC3Obs; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo022__sfl_1 : com.genexus.ui.GXSubfileElement {
      public short getPOLMC3TCoC() {
         return POLMC3TCoC;
      }

      public void setPOLMC3TCoC( short value ) {
         POLMC3TCoC = value;
      }

      public String getPOLMC3TCoD() {
         return POLMC3TCoD;
      }

      public void setPOLMC3TCoD( String value ) {
         POLMC3TCoD = value;
      }

      public int getPOLMC3Ein() {
         return POLMC3Ein;
      }

      public void setPOLMC3Ein( int value ) {
         POLMC3Ein = value;
      }

      public int getPOLMC3Vda() {
         return POLMC3Vda;
      }

      public void setPOLMC3Vda( int value ) {
         POLMC3Vda = value;
      }

      public int getPOLMC3E_S() {
         return POLMC3E_S;
      }

      public void setPOLMC3E_S( int value ) {
         POLMC3E_S = value;
      }

      public int getPOLMC3EntN() {
         return POLMC3EntN;
      }

      public void setPOLMC3EntN( int value ) {
         POLMC3EntN = value;
      }

      public int getPOLMC3Efi() {
         return POLMC3Efi;
      }

      public void setPOLMC3Efi( int value ) {
         POLMC3Efi = value;
      }

      public String getPOLMC3Obs() {
         return POLMC3Obs;
      }

      public void setPOLMC3Obs( String value ) {
         POLMC3Obs = value;
      }

      /// <summary>
      /// POLMC3EPe, POLMC3EGa, POLMC3EEs and POLMC3EDi reach the line only through these accessors
      /// and are reset by clear. They play no part in sorting, display, input, isChanged or
      /// isEmpty.
      /// </summary>
      public int getPOLMC3EPe() {
         return POLMC3EPe;
      }

      public void setPOLMC3EPe( int value ) {
         POLMC3EPe = value;
      }

      public int getPOLMC3EGa() {
         return POLMC3EGa;
      }

      public void setPOLMC3EGa( int value ) {
         POLMC3EGa = value;
      }

      public int getPOLMC3EEs() {
         return POLMC3EEs;
      }

      public void setPOLMC3EEs( int value ) {
         POLMC3EEs = value;
      }

      public int getPOLMC3EDi() {
         return POLMC3EDi;
      }

      public void setPOLMC3EDi( int value ) {
         POLMC3EDi = value;
      }

      /// <summary>
      /// Z copies exist for POLMC3Ein, POLMC3Vda, POLMC3EntN, POLMC3E_S and POLMC3Obs only. If
      /// these are left at their defaults when a line is loaded, any non-zero or non-empty tracked
      /// value makes isChanged return 1.
      /// </summary>
      public int getZPOLMC3Ein() {
         return ZPOLMC3Ein;
      }

      public void setZPOLMC3Ein( int value ) {
         ZPOLMC3Ein = value;
      }

      public int getZPOLMC3Vda() {
         return ZPOLMC3Vda;
      }

      public void setZPOLMC3Vda( int value ) {
         ZPOLMC3Vda = value;
      }

      public int getZPOLMC3EntN() {
         return ZPOLMC3EntN;
      }

      public void setZPOLMC3EntN( int value ) {
         ZPOLMC3EntN = value;
      }

      public int getZPOLMC3E_S() {
         return ZPOLMC3E_S;
      }

      public void setZPOLMC3E_S( int value ) {
         ZPOLMC3E_S = value;
      }

      public String getZPOLMC3Obs() {
         return ZPOLMC3Obs;
      }

      public void setZPOLMC3Obs( String value ) {
         ZPOLMC3Obs = value;
      }

      /// <summary>
      /// Resets every value, Z copies included, so right after clear the five tracked pairs are
      /// equal. isChanged then returns 1 only through the userModified or inserted flag.
      /// </summary>
      public override void clear( )
      {
         POLMC3TCoC = 0;
         POLMC3TCoD = "";
         POLMC3Ein = 0;
         POLMC3Vda = 0;
         POLMC3E_S = 0;
         POLMC3EntN = 0;
         POLMC3Efi = 0;
         POLMC3Obs = "";
         POLMC3EPe = 0;
         POLMC3EGa = 0;
         POLMC3EEs = 0;
         POLMC3EDi = 0;
         ZPOLMC3Ein = 0;
         ZPOLMC3Vda = 0;
         ZPOLMC3EntN = 0;
         ZPOLMC3E_S = 0;
         ZPOLMC3Obs = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Integer columns compare numerically and string columns with the culture-sensitive
         // String.CompareTo. The cast makes any other element type throw InvalidCastException, and
         // an unknown column returns 0.
         switch (column) {
               case 0 :
                  return getPOLMC3TCoC().CompareTo(((subttpo022__sfl_1)element).getPOLMC3TCoC()) ;
               case 1 :
                  return getPOLMC3TCoD().CompareTo(((subttpo022__sfl_1)element).getPOLMC3TCoD()) ;
               case 2 :
                  return getPOLMC3Ein().CompareTo(((subttpo022__sfl_1)element).getPOLMC3Ein()) ;
               case 3 :
                  return getPOLMC3Vda().CompareTo(((subttpo022__sfl_1)element).getPOLMC3Vda()) ;
               case 4 :
                  return getPOLMC3E_S().CompareTo(((subttpo022__sfl_1)element).getPOLMC3E_S()) ;
               case 5 :
                  return getPOLMC3EntN().CompareTo(((subttpo022__sfl_1)element).getPOLMC3EntN()) ;
               case 6 :
                  return getPOLMC3Efi().CompareTo(((subttpo022__sfl_1)element).getPOLMC3Efi()) ;
               case 7 :
                  return getPOLMC3Obs().CompareTo(((subttpo022__sfl_1)element).getPOLMC3Obs()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // With neither flag set, changing only POLMC3Efi or POLMC3TCoD returns 0, because those
         // columns have no Z copy. POLMC3Ein going from 4 to 6 against ZPOLMC3Ein 4 returns 1.
         if ( userModified || inserted || ZPOLMC3Ein != POLMC3Ein || ZPOLMC3Vda != POLMC3Vda || ZPOLMC3EntN != POLMC3EntN || ZPOLMC3E_S != POLMC3E_S || GeneXus.Utils.StringUtil.StrCmp(ZPOLMC3Obs, POLMC3Obs) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // All eight shown columns must be 0 or "" before insertedNotUserModified() decides. A
         // line holding values only in POLMC3EPe, POLMC3EGa, POLMC3EEs or POLMC3EDi still counts
         // as all-default here.
         if ( getPOLMC3TCoC() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOLMC3TCoD(), "") != 0 || getPOLMC3Ein() != 0 || getPOLMC3Vda() != 0 || getPOLMC3E_S() != 0 || getPOLMC3EntN() != 0 || getPOLMC3Efi() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOLMC3Obs(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // A field outside 0 to 7 leaves cell untouched.
         switch (field) {
               case 0 :
                  cell.setValue( getPOLMC3TCoC() );
                  break;
               case 1 :
                  cell.setValue( getPOLMC3TCoD() );
                  break;
               case 2 :
                  cell.setValue( getPOLMC3Ein() );
                  break;
               case 3 :
                  cell.setValue( getPOLMC3Vda() );
                  break;
               case 4 :
                  cell.setValue( getPOLMC3E_S() );
                  break;
               case 5 :
                  cell.setValue( getPOLMC3EntN() );
                  break;
               case 6 :
                  cell.setValue( getPOLMC3Efi() );
                  break;
               case 7 :
                  cell.setValue( getPOLMC3Obs() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Always "", whatever the field.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // POLMC3TCoC is read with getShortValue to match its short field, and the other numeric
         // columns use getIntValue. An index outside 0 to 7 is ignored.
         switch (i) {
               case 0 :
                  setPOLMC3TCoC( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOLMC3TCoD( value.getStringValue()) ;
                  break;
               case 2 :
                  setPOLMC3Ein( value.getIntValue()) ;
                  break;
               case 3 :
                  setPOLMC3Vda( value.getIntValue()) ;
                  break;
               case 4 :
                  setPOLMC3E_S( value.getIntValue()) ;
                  break;
               case 5 :
                  setPOLMC3EntN( value.getIntValue()) ;
                  break;
               case 6 :
                  setPOLMC3Efi( value.getIntValue()) ;
                  break;
               case 7 :
                  setPOLMC3Obs( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies a single column from another line; the cast requires a subttpo022__sfl_1.
         switch (i) {
               case 0 :
                  setPOLMC3TCoC( ((subttpo022__sfl_1)element).getPOLMC3TCoC()) ;
                  break;
               case 1 :
                  setPOLMC3TCoD( ((subttpo022__sfl_1)element).getPOLMC3TCoD()) ;
                  break;
               case 2 :
                  setPOLMC3Ein( ((subttpo022__sfl_1)element).getPOLMC3Ein()) ;
                  break;
               case 3 :
                  setPOLMC3Vda( ((subttpo022__sfl_1)element).getPOLMC3Vda()) ;
                  break;
               case 4 :
                  setPOLMC3E_S( ((subttpo022__sfl_1)element).getPOLMC3E_S()) ;
                  break;
               case 5 :
                  setPOLMC3EntN( ((subttpo022__sfl_1)element).getPOLMC3EntN()) ;
                  break;
               case 6 :
                  setPOLMC3Efi( ((subttpo022__sfl_1)element).getPOLMC3Efi()) ;
                  break;
               case 7 :
                  setPOLMC3Obs( ((subttpo022__sfl_1)element).getPOLMC3Obs()) ;
                  break;
         }
      }

      /// <summary>
      /// The initial values match what clear restores.
      /// </summary>
      private short POLMC3TCoC ;
      private String POLMC3TCoD = "" ;
      private int POLMC3Ein ;
      private int POLMC3Vda ;
      private int POLMC3E_S ;
      private int POLMC3EntN ;
      private int POLMC3Efi ;
      private String POLMC3Obs = "" ;
      private int POLMC3EPe ;
      private int POLMC3EGa ;
      private int POLMC3EEs ;
      private int POLMC3EDi ;
      private int ZPOLMC3Ein ;
      private int ZPOLMC3Vda ;
      private int ZPOLMC3EntN ;
      private int ZPOLMC3E_S ;
      private String ZPOLMC3Obs = "" ;
   }

}
