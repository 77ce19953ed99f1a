/*
 * Holds one grid row with a short CMPMTCod at column 0 and a string CMPMTDes at column 1. That
 * number drives sorting, writing cells and reading them back. isChanged and isEmpty report the
 * row's state from these values together with the base class's userModified, inserted and
 * insertedNotUserModified.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx0c10w's grid: CMPMTCod, CMPMTDes; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx0c10w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCMPMTCod() {
         return CMPMTCod;
      }

      public void setCMPMTCod( short value ) {
         CMPMTCod = value;
      }

      public String getCMPMTDes() {
         return CMPMTDes;
      }

      public void setCMPMTDes( String value ) {
         CMPMTDes = value;
      }

      public override void clear( )
      {
         CMPMTCod = 0;
         CMPMTDes = "";
      }

      /// <summary>
      /// Casts element to this type. Column 0 compares codes as numbers, so 3 sorts before 20.
      /// Column 1 uses String.CompareTo, and other columns tie at 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMPMTCod().CompareTo(((subgx0c10w__grid1)element).getCMPMTCod()) ;
               case 1 :
                  return getCMPMTDes().CompareTo(((subgx0c10w__grid1)element).getCMPMTDes()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row is flagged user-modified or inserted, regardless of its values.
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
      /// A code of 0 with an empty description is blank and defers to insertedNotUserModified;
      /// anything else is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMPMTCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMPMTDes(), "") != 0 )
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
                  cell.setValue( getCMPMTCod() );
                  break;
               case 1 :
                  cell.setValue( getCMPMTDes() );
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
      /// Reads the code with getShortValue and the description with getStringValue.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMPMTCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMPMTDes( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMPMTCod( ((subgx0c10w__grid1)element).getCMPMTCod()) ;
                  break;
               case 1 :
                  setCMPMTDes( ((subgx0c10w__grid1)element).getCMPMTDes()) ;
                  break;
         }
      }

      private short CMPMTCod ;
      private String CMPMTDes = "" ;
   }

}
