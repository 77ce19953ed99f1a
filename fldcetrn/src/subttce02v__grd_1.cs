/*
 * Holds one grid row of eleven columns, indexed 0 to 10 in the same order the current fields are
 * declared, with Z copies of nine of them. compareTo, setColumn and both setField overloads all
 * switch on that index, so a column added, removed or reordered must be changed in all four and in
 * isEmpty. isChanged compares current values against Z values, and clear resets both sets.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce02v's grid: CEProUF, CEProUFDes, CEProUPeIc, CEProUPeAp, CEProUCFOP, CEProOrige, CEProUCST, CEProUCSOS, CEProIVA, CEProUAlIn, CEProUAlIe; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce02v__grd_1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// The accessors only return or assign and touch neither inherited flag. A change made
      /// through a setter therefore shows in isChanged only through the Z comparison, which covers
      /// nine fields.
      /// </summary>
      public String getCEProUF() {
         return CEProUF;
      }

      public void setCEProUF( String value ) {
         CEProUF = value;
      }

      public String getCEProUFDes() {
         return CEProUFDes;
      }

      public void setCEProUFDes( String value ) {
         CEProUFDes = value;
      }

      public decimal getCEProUPeIc() {
         return CEProUPeIc;
      }

      public void setCEProUPeIc( decimal value ) {
         CEProUPeIc = value;
      }

      public decimal getCEProUPeAp() {
         return CEProUPeAp;
      }

      public void setCEProUPeAp( decimal value ) {
         CEProUPeAp = value;
      }

      public short getCEProUCFOP() {
         return CEProUCFOP;
      }

      public void setCEProUCFOP( short value ) {
         CEProUCFOP = value;
      }

      public short getCEProOrige() {
         return CEProOrige;
      }

      public void setCEProOrige( short value ) {
         CEProOrige = value;
      }

      /// <summary>
      /// CEProUCST is the one string column that isChanged tracks, and it is compared with StrCmp
      /// rather than !=.
      /// </summary>
      public String getCEProUCST() {
         return CEProUCST;
      }

      public void setCEProUCST( String value ) {
         CEProUCST = value;
      }

      public short getCEProUCSOS() {
         return CEProUCSOS;
      }

      public void setCEProUCSOS( short value ) {
         CEProUCSOS = value;
      }

      public decimal getCEProIVA() {
         return CEProIVA;
      }

      public void setCEProIVA( decimal value ) {
         CEProIVA = value;
      }

      public decimal getCEProUAlIn() {
         return CEProUAlIn;
      }

      public void setCEProUAlIn( decimal value ) {
         CEProUAlIn = value;
      }

      public decimal getCEProUAlIe() {
         return CEProUAlIe;
      }

      public void setCEProUAlIe( decimal value ) {
         CEProUAlIe = value;
      }

      /// <summary>
      /// There are Z accessors for every column except CEProUF and CEProUFDes, matching the fields
      /// isChanged compares.
      /// </summary>
      public decimal getZCEProIVA() {
         return ZCEProIVA;
      }

      public void setZCEProIVA( decimal value ) {
         ZCEProIVA = value;
      }

      public short getZCEProUCFOP() {
         return ZCEProUCFOP;
      }

      public void setZCEProUCFOP( short value ) {
         ZCEProUCFOP = value;
      }

      public short getZCEProOrige() {
         return ZCEProOrige;
      }

      public void setZCEProOrige( short value ) {
         ZCEProOrige = value;
      }

      public String getZCEProUCST() {
         return ZCEProUCST;
      }

      public void setZCEProUCST( String value ) {
         ZCEProUCST = value;
      }

      public short getZCEProUCSOS() {
         return ZCEProUCSOS;
      }

      public void setZCEProUCSOS( short value ) {
         ZCEProUCSOS = value;
      }

      public decimal getZCEProUPeAp() {
         return ZCEProUPeAp;
      }

      public void setZCEProUPeAp( decimal value ) {
         ZCEProUPeAp = value;
      }

      public decimal getZCEProUPeIc() {
         return ZCEProUPeIc;
      }

      public void setZCEProUPeIc( decimal value ) {
         ZCEProUPeIc = value;
      }

      public decimal getZCEProUAlIn() {
         return ZCEProUAlIn;
      }

      public void setZCEProUAlIn( decimal value ) {
         ZCEProUAlIn = value;
      }

      public decimal getZCEProUAlIe() {
         return ZCEProUAlIe;
      }

      public void setZCEProUAlIe( decimal value ) {
         ZCEProUAlIe = value;
      }

      /// <summary>
      /// Resets current and Z values alike. The three strings on each side become empty, so after a
      /// clear CEProUCST and ZCEProUCST compare equal and StrCmp in isChanged sees no difference.
      /// </summary>
      public override void clear( )
      {
         CEProUF = "";
         CEProUFDes = "";
         CEProUPeIc = 0;
         CEProUPeAp = 0;
         CEProUCFOP = 0;
         CEProOrige = 0;
         CEProUCST = "";
         CEProUCSOS = 0;
         CEProIVA = 0;
         CEProUAlIn = 0;
         CEProUAlIe = 0;
         ZCEProIVA = 0;
         ZCEProUCFOP = 0;
         ZCEProOrige = 0;
         ZCEProUCST = "";
         ZCEProUCSOS = 0;
         ZCEProUPeAp = 0;
         ZCEProUPeIc = 0;
         ZCEProUAlIn = 0;
         ZCEProUAlIe = 0;
      }

      /// <summary>
      /// Casts element to subttce02v__grd_1, so another row class throws InvalidCastException, and
      /// an index past 10 returns 0. Strings use culture-aware CompareTo while shorts and decimals
      /// sort numerically, so CEProUCST sorts as text, with "10" before "9".
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEProUF().CompareTo(((subttce02v__grd_1)element).getCEProUF()) ;
               case 1 :
                  return getCEProUFDes().CompareTo(((subttce02v__grd_1)element).getCEProUFDes()) ;
               case 2 :
                  return getCEProUPeIc().CompareTo(((subttce02v__grd_1)element).getCEProUPeIc()) ;
               case 3 :
                  return getCEProUPeAp().CompareTo(((subttce02v__grd_1)element).getCEProUPeAp()) ;
               case 4 :
                  return getCEProUCFOP().CompareTo(((subttce02v__grd_1)element).getCEProUCFOP()) ;
               case 5 :
                  return getCEProOrige().CompareTo(((subttce02v__grd_1)element).getCEProOrige()) ;
               case 6 :
                  return getCEProUCST().CompareTo(((subttce02v__grd_1)element).getCEProUCST()) ;
               case 7 :
                  return getCEProUCSOS().CompareTo(((subttce02v__grd_1)element).getCEProUCSOS()) ;
               case 8 :
                  return getCEProIVA().CompareTo(((subttce02v__grd_1)element).getCEProIVA()) ;
               case 9 :
                  return getCEProUAlIn().CompareTo(((subttce02v__grd_1)element).getCEProUAlIn()) ;
               case 10 :
                  return getCEProUAlIe().CompareTo(((subttce02v__grd_1)element).getCEProUAlIe()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Nine fields are compared with their Z copies, CEProUCST through StrCmp and the rest with
      /// !=; CEProUF and CEProUFDes are not compared. Example: ZCEProIVA 18 against CEProIVA 12
      /// returns 1 with both flags false, while editing only CEProUFDes returns 0 unless a flag is
      /// set.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCEProIVA != CEProIVA || ZCEProUCFOP != CEProUCFOP || ZCEProOrige != CEProOrige || GeneXus.Utils.StringUtil.StrCmp(ZCEProUCST, CEProUCST) != 0 || ZCEProUCSOS != CEProUCSOS || ZCEProUPeAp != CEProUPeAp || ZCEProUPeIc != CEProUPeIc || ZCEProUAlIn != CEProUAlIn || ZCEProUAlIe != CEProUAlIe )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// All eleven columns are checked, so any non-empty string or nonzero number makes the row
      /// non-empty, and only an all-blank row falls through to insertedNotUserModified. Example:
      /// CEProUF empty and CEProUCSOS 0 but CEProUAlIe 4 returns false.
      /// </summary>
      public override bool isEmpty( )
      {
         // Strings are tested against the empty string with StrCmp and numbers against 0. The
         // order of the tests does not change the result, since any single true test returns
         // false.
         if ( GeneXus.Utils.StringUtil.StrCmp(getCEProUF(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEProUFDes(), "") != 0 || getCEProUPeIc() != 0 || getCEProUPeAp() != 0 || getCEProUCFOP() != 0 || getCEProOrige() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEProUCST(), "") != 0 || getCEProUCSOS() != 0 || getCEProIVA() != 0 || getCEProUAlIn() != 0 || getCEProUAlIe() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Passes each field to the cell in its own type; an index outside 0 to 10 writes nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCEProUF() );
                  break;
               case 1 :
                  cell.setValue( getCEProUFDes() );
                  break;
               case 2 :
                  cell.setValue( getCEProUPeIc() );
                  break;
               case 3 :
                  cell.setValue( getCEProUPeAp() );
                  break;
               case 4 :
                  cell.setValue( getCEProUCFOP() );
                  break;
               case 5 :
                  cell.setValue( getCEProOrige() );
                  break;
               case 6 :
                  cell.setValue( getCEProUCST() );
                  break;
               case 7 :
                  cell.setValue( getCEProUCSOS() );
                  break;
               case 8 :
                  cell.setValue( getCEProIVA() );
                  break;
               case 9 :
                  cell.setValue( getCEProUAlIn() );
                  break;
               case 10 :
                  cell.setValue( getCEProUAlIe() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for any field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each cell with the getter that matches the field type: getStringValue for strings,
      /// getShortValue for shorts and getDecimalValue for decimals. If a field's type changes, its
      /// getter here must change too. An index outside 0 to 10 leaves the row untouched.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEProUF( value.getStringValue()) ;
                  break;
               case 1 :
                  setCEProUFDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCEProUPeIc( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCEProUPeAp( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCEProUCFOP( value.getShortValue()) ;
                  break;
               case 5 :
                  setCEProOrige( value.getShortValue()) ;
                  break;
               case 6 :
                  setCEProUCST( value.getStringValue()) ;
                  break;
               case 7 :
                  setCEProUCSOS( value.getShortValue()) ;
                  break;
               case 8 :
                  setCEProIVA( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCEProUAlIn( value.getDecimalValue()) ;
                  break;
               case 10 :
                  setCEProUAlIe( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies the column at index i from another row. The cast throws for an element of any other
      /// class, and an index outside 0 to 10 copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEProUF( ((subttce02v__grd_1)element).getCEProUF()) ;
                  break;
               case 1 :
                  setCEProUFDes( ((subttce02v__grd_1)element).getCEProUFDes()) ;
                  break;
               case 2 :
                  setCEProUPeIc( ((subttce02v__grd_1)element).getCEProUPeIc()) ;
                  break;
               case 3 :
                  setCEProUPeAp( ((subttce02v__grd_1)element).getCEProUPeAp()) ;
                  break;
               case 4 :
                  setCEProUCFOP( ((subttce02v__grd_1)element).getCEProUCFOP()) ;
                  break;
               case 5 :
                  setCEProOrige( ((subttce02v__grd_1)element).getCEProOrige()) ;
                  break;
               case 6 :
                  setCEProUCST( ((subttce02v__grd_1)element).getCEProUCST()) ;
                  break;
               case 7 :
                  setCEProUCSOS( ((subttce02v__grd_1)element).getCEProUCSOS()) ;
                  break;
               case 8 :
                  setCEProIVA( ((subttce02v__grd_1)element).getCEProIVA()) ;
                  break;
               case 9 :
                  setCEProUAlIn( ((subttce02v__grd_1)element).getCEProUAlIn()) ;
                  break;
               case 10 :
                  setCEProUAlIe( ((subttce02v__grd_1)element).getCEProUAlIe()) ;
                  break;
         }
      }

      /// <summary>
      /// CEProUCFOP, CEProOrige and CEProUCSOS are shorts; CEProUF, CEProUFDes and CEProUCST are
      /// strings; the other five are decimals. Each Z field shares its current field's type, so the
      /// comparisons in isChanged stay like for like.
      /// </summary>
      private String CEProUF ;
      private String CEProUFDes ;
      private decimal CEProUPeIc ;
      private decimal CEProUPeAp ;
      private short CEProUCFOP ;
      private short CEProOrige ;
      private String CEProUCST ;
      private short CEProUCSOS ;
      private decimal CEProIVA ;
      private decimal CEProUAlIn ;
      private decimal CEProUAlIe ;
      private decimal ZCEProIVA ;
      private short ZCEProUCFOP ;
      private short ZCEProOrige ;
      private String ZCEProUCST ;
      private short ZCEProUCSOS ;
      private decimal ZCEProUPeAp ;
      private decimal ZCEProUPeIc ;
      private decimal ZCEProUAlIn ;
      private decimal ZCEProUAlIe ;
   }

}
