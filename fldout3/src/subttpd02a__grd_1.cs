/*
 * Holds one grid row of a firm's code, name and commission percentage, alongside two earlier
 * percentage values (O and OO) and the loaded one (Z). setColumn hands the three visible fields to
 * cells by index 0 to 2, and setField takes them back from a cell or copies one field from another
 * row of this type. Only the percentage takes part in change detection. The O, OO and Z values
 * change only through their setters or clear(), so they hold whatever the calling form stores
 * there.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpd02a's grid, a represented firm's commission: PDRCoCod, PDRCoNom, PDPCRPrc; the O values keep the
   /// percentage before the edit (for the firm's total), the Z value the line as loaded, which isChanged compares.</summary>
   public class subttpd02a__grd_1 : com.genexus.ui.GXSubfileElement {
      public short getPDRCoCod() { return PDRCoCod; }
      public void setPDRCoCod( short value ) { PDRCoCod = value; }
      public String getPDRCoNom() { return PDRCoNom; }
      public void setPDRCoNom( String value ) { PDRCoNom = value; }
      public decimal getPDPCRPrc() { return PDPCRPrc; }
      public void setPDPCRPrc( decimal value ) { PDPCRPrc = value; }
      public decimal getOPDPCRPrc() { return OPDPCRPrc; }
      public void setOPDPCRPrc( decimal value ) { OPDPCRPrc = value; }
      public decimal getOOPDPCRPrc() { return OOPDPCRPrc; }
      public void setOOPDPCRPrc( decimal value ) { OOPDPCRPrc = value; }
      public decimal getZPDPCRPrc() { return ZPDPCRPrc; }
      public void setZPDPCRPrc( decimal value ) { ZPDPCRPrc = value; }

      public override void clear( )
      {
         // clear() zeroes every number, the O, OO and Z percentages included, and sets the name to
         // "".
         PDRCoCod = 0;
         PDRCoNom = "";
         PDPCRPrc = 0;
         OPDPCRPrc = 0;
         OOPDPCRPrc = 0;
         ZPDPCRPrc = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subttpd02a__grd_1 e = (subttpd02a__grd_1)element;
         switch (column) {
               case 0 :
                  return PDRCoCod.CompareTo(e.PDRCoCod) ;
               case 1 :
                  // Names compare ordinally by character code, so "Zeta" sorts before "alfa". The
                  // code and the percentage compare numerically.
                  return String.CompareOrdinal(PDRCoNom, e.PDRCoNom) ;
               case 2 :
                  return PDPCRPrc.CompareTo(e.PDPCRPrc) ;
         }
         // A column outside 0 to 2 counts as equal.
         return 0 ;
      }

      public override int isChanged( )
      {
         // Decimal inequality is by value, so a Z of 1.5 against a current 1.50 is not a change,
         // while 1.5 against 2.0 returns 1. Edits to the code or name are not compared here, only
         // the base flags and the percentage.
         return userModified || inserted || ZPDPCRPrc != PDPCRPrc ? 1 : 0 ;
      }

      public override bool isEmpty( )
      {
         // Only the code and the percentage decide. A row with code 0, name "X" and percentage 0
         // is passed on to the base class's insertedNotUserModified().
         if ( PDRCoCod != 0 || PDPCRPrc != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  // Code, name and percentage go to the cell unconverted.
                  cell.setValue( PDRCoCod );
                  break;
               case 1 :
                  cell.setValue( PDRCoNom );
                  break;
               case 2 :
                  cell.setValue( PDPCRPrc );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Index i follows the same order as setColumn and compareTo: 0 is the code, 1 the name
         // and 2 the percentage.
         switch (i) {
               case 0 :
                  PDRCoCod = value.getShortValue() ;
                  break;
               case 1 :
                  PDRCoNom = value.getStringValue() ;
                  break;
               case 2 :
                  PDPCRPrc = value.getDecimalValue() ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // The cast throws InvalidCastException when element is another row type. The O, OO and Z
         // values of this row are left as they were.
         subttpd02a__grd_1 e = (subttpd02a__grd_1)element;
         switch (i) {
               case 0 :
                  PDRCoCod = e.PDRCoCod ;
                  break;
               case 1 :
                  PDRCoNom = e.PDRCoNom ;
                  break;
               case 2 :
                  PDPCRPrc = e.PDPCRPrc ;
                  break;
         }
      }

      private short PDRCoCod ;
      private String PDRCoNom = "" ;
      private decimal PDPCRPrc ;
      private decimal OPDPCRPrc ;
      private decimal OOPDPCRPrc ;
      private decimal ZPDPCRPrc ;
   }

}
