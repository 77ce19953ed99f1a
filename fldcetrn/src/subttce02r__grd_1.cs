/*
 * Holds one grid row with three indexed columns, 0 for CEGr2Nro, 1 for CEGr2Qtd and 2 for
 * CEGR2Seq, plus CEGR2Pos and saved O, OO and Z copies. compareTo, setColumn and both setField
 * overloads use that same index order, so a column added or moved must be changed in all four.
 * isChanged and isEmpty combine inherited flags with field values, and clear zeroes everything.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce02r_'s grid: CEGr2Nro, CEGr2Qtd, CEGR2Seq; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce02r__grd_1 : com.genexus.ui.GXSubfileElement {
      public String getCEGr2Nro() {
         return CEGr2Nro;
      }

      public void setCEGr2Nro( String value ) {
         CEGr2Nro = value;
      }

      public short getCEGr2Qtd() {
         return CEGr2Qtd;
      }

      public void setCEGr2Qtd( short value ) {
         CEGr2Qtd = value;
      }

      public short getCEGR2Seq() {
         return CEGR2Seq;
      }

      public void setCEGR2Seq( short value ) {
         CEGR2Seq = value;
      }

      public short getCEGR2Pos() {
         return CEGR2Pos;
      }

      public void setCEGR2Pos( short value ) {
         CEGR2Pos = value;
      }

      public short getOCEGr2Qtd() {
         return OCEGr2Qtd;
      }

      public void setOCEGr2Qtd( short value ) {
         OCEGr2Qtd = value;
      }

      public short getOOCEGr2Qtd() {
         return OOCEGr2Qtd;
      }

      public void setOOCEGr2Qtd( short value ) {
         OOCEGr2Qtd = value;
      }

      public short getZCEGr2Qtd() {
         return ZCEGr2Qtd;
      }

      public void setZCEGr2Qtd( short value ) {
         ZCEGr2Qtd = value;
      }

      public short getZCEGR2Pos() {
         return ZCEGR2Pos;
      }

      public void setZCEGR2Pos( short value ) {
         ZCEGR2Pos = value;
      }

      public short getZCEGR2Seq() {
         return ZCEGR2Seq;
      }

      public void setZCEGR2Seq( short value ) {
         ZCEGR2Seq = value;
      }

      public override void clear( )
      {
         CEGr2Nro = "";
         CEGr2Qtd = 0;
         CEGR2Seq = 0;
         CEGR2Pos = 0;
         OCEGr2Qtd = 0;
         OOCEGr2Qtd = 0;
         ZCEGr2Qtd = 0;
         ZCEGR2Pos = 0;
         ZCEGR2Seq = 0;
      }

      /// <summary>
      /// Casts element to subttce02r__grd_1, so an element of another class throws
      /// InvalidCastException. Column 3 or above returns 0. String CompareTo is culture-aware, and
      /// a null CEGr2Nro on this row would throw, which clear avoids by setting it to empty.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEGr2Nro().CompareTo(((subttce02r__grd_1)element).getCEGr2Nro()) ;
               case 1 :
                  return getCEGr2Qtd().CompareTo(((subttce02r__grd_1)element).getCEGr2Qtd()) ;
               case 2 :
                  return getCEGR2Seq().CompareTo(((subttce02r__grd_1)element).getCEGR2Seq()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only Qtd and Seq are compared with their Z copies; CEGr2Nro and CEGR2Pos are not. Example:
      /// ZCEGr2Qtd 3 with CEGr2Qtd 4 gives 1 even with both flags false, while a new CEGr2Nro alone
      /// gives 0.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCEGr2Qtd != CEGr2Qtd || ZCEGR2Seq != CEGR2Seq )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any non-empty CEGr2Nro or a nonzero Qtd or Seq makes the row non-empty. CEGR2Pos is not
      /// checked, so a row holding only a position falls through to insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCEGr2Nro(), "") != 0 || getCEGr2Qtd() != 0 || getCEGR2Seq() != 0 )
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
                  cell.setValue( getCEGr2Nro() );
                  break;
               case 1 :
                  cell.setValue( getCEGr2Qtd() );
                  break;
               case 2 :
                  cell.setValue( getCEGR2Seq() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for any field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell with the typed getter that matches each field, so changing a field's type
      /// means changing the getter used here.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEGr2Nro( value.getStringValue()) ;
                  break;
               case 1 :
                  setCEGr2Qtd( value.getShortValue()) ;
                  break;
               case 2 :
                  setCEGR2Seq( value.getShortValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row, cast to this class as in compareTo.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEGr2Nro( ((subttce02r__grd_1)element).getCEGr2Nro()) ;
                  break;
               case 1 :
                  setCEGr2Qtd( ((subttce02r__grd_1)element).getCEGr2Qtd()) ;
                  break;
               case 2 :
                  setCEGR2Seq( ((subttce02r__grd_1)element).getCEGR2Seq()) ;
                  break;
         }
      }

      private String CEGr2Nro ;
      private short CEGr2Qtd ;
      private short CEGR2Seq ;
      private short CEGR2Pos ;
      private short OCEGr2Qtd ;
      private short OOCEGr2Qtd ;
      private short ZCEGr2Qtd ;
      private short ZCEGR2Pos ;
      private short ZCEGR2Seq ;
   }

}
