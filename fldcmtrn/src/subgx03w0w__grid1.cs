/*
 * Holds one grid row with a short CMTraCod at column 0 and a string CMTraRazSo at column 1. It
 * moves them between the row, the grid cells and other rows by that number. compareTo orders rows
 * on a chosen column. isChanged and isEmpty report the row's state using the base class flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx03w0w's grid: CMTraCod, CMTraRazSo; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx03w0w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCMTraCod() {
         return CMTraCod;
      }

      public void setCMTraCod( short value ) {
         CMTraCod = value;
      }

      public String getCMTraRazSo() {
         return CMTraRazSo;
      }

      public void setCMTraRazSo( String value ) {
         CMTraRazSo = value;
      }

      public override void clear( )
      {
         CMTraCod = 0;
         CMTraRazSo = "";
      }

      /// <summary>
      /// After casting element to this type, column 0 compares codes numerically, so 7 against 7
      /// gives 0. Column 1 uses String.CompareTo, and other columns return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMTraCod().CompareTo(((subgx03w0w__grid1)element).getCMTraCod()) ;
               case 1 :
                  return getCMTraRazSo().CompareTo(((subgx03w0w__grid1)element).getCMTraRazSo()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row is user-modified or inserted; the values are not examined.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Both values must be blank, 0 and "", before insertedNotUserModified decides; otherwise the
      /// row is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMTraCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMTraRazSo(), "") != 0 )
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
                  cell.setValue( getCMTraCod() );
                  break;
               case 1 :
                  cell.setValue( getCMTraRazSo() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for any field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the code with getShortValue and the text with getStringValue.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMTraCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMTraRazSo( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one numbered field from another row of this grid.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMTraCod( ((subgx03w0w__grid1)element).getCMTraCod()) ;
                  break;
               case 1 :
                  setCMTraRazSo( ((subgx03w0w__grid1)element).getCMTraRazSo()) ;
                  break;
         }
      }

      private short CMTraCod ;
      private String CMTraRazSo = "" ;
   }

}
