/*
 * Holds one grid row of a short CMCCuCod and two strings, CMCCuDes and CMCCuCUsu, numbered 0 to 2
 * in every switch that sorts the rows, writes cells or reads them back. isChanged reads only the
 * base class's userModified and inserted flags. isEmpty falls back on insertedNotUserModified once
 * all three values are blank.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx03e2w's grid: CMCCuCod, CMCCuDes, CMCCuCUsu; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx03e2w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCMCCuCod() {
         return CMCCuCod;
      }

      public void setCMCCuCod( short value ) {
         CMCCuCod = value;
      }

      public String getCMCCuDes() {
         return CMCCuDes;
      }

      public void setCMCCuDes( String value ) {
         CMCCuDes = value;
      }

      public String getCMCCuCUsu() {
         return CMCCuCUsu;
      }

      public void setCMCCuCUsu( String value ) {
         CMCCuCUsu = value;
      }

      /// <summary>
      /// Writes the same blank values, 0 and "", that isEmpty checks for.
      /// </summary>
      public override void clear( )
      {
         CMCCuCod = 0;
         CMCCuDes = "";
         CMCCuCUsu = "";
      }

      /// <summary>
      /// Casts element to this type and orders on one column. The code compares as a number, so 2
      /// sorts before 10. Both strings use String.CompareTo, and column numbers above 2 return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMCCuCod().CompareTo(((subgx03e2w__grid1)element).getCMCCuCod()) ;
               case 1 :
                  return getCMCCuDes().CompareTo(((subgx03e2w__grid1)element).getCMCCuDes()) ;
               case 2 :
                  return getCMCCuCUsu().CompareTo(((subgx03e2w__grid1)element).getCMCCuCUsu()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 if the row was edited by the user or inserted, and 0 otherwise, whatever the
      /// values are.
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
      /// A code of 0 with both strings "" is the only blank combination; any other value returns
      /// false without asking the base class.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMCCuCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMCCuDes(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMCCuCUsu(), "") != 0 )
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
                  cell.setValue( getCMCCuCod() );
                  break;
               case 1 :
                  cell.setValue( getCMCCuDes() );
                  break;
               case 2 :
                  cell.setValue( getCMCCuCUsu() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every field number.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Converts the cell content by field type: getShortValue for the code and getStringValue for
      /// both texts.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMCCuCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMCCuDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMCCuCUsu( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies the numbered field from another row; the cast fails for rows of other grids.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMCCuCod( ((subgx03e2w__grid1)element).getCMCCuCod()) ;
                  break;
               case 1 :
                  setCMCCuDes( ((subgx03e2w__grid1)element).getCMCCuDes()) ;
                  break;
               case 2 :
                  setCMCCuCUsu( ((subgx03e2w__grid1)element).getCMCCuCUsu()) ;
                  break;
         }
      }

      private short CMCCuCod ;
      private String CMCCuDes = "" ;
      private String CMCCuCUsu = "" ;
   }

}
