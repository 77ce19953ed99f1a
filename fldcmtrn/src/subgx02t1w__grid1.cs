/*
 * Holds one grid row of five values and moves them between the row and the grid by a fixed column
 * number: 0 CMUsuNom, 1 CMUsuSen, 2 CMFilCod, 3 CMUsuAut, 4 CMUsuNroCa. setColumn writes a value
 * into a cell, setField reads one back from a cell or copies it from another row, and compareTo
 * orders two rows on one column, so all four switches must keep the same numbering. clear, isEmpty
 * and isChanged report the row's state by combining these values with the base class's
 * userModified, inserted and insertedNotUserModified.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx02t1w's grid: CMUsuNom, CMUsuSen, CMFilCod, CMUsuAut, CMUsuNroCa; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx02t1w__grid1 : com.genexus.ui.GXSubfileElement {
      public String getCMUsuNom() {
         return CMUsuNom;
      }

      public void setCMUsuNom( String value ) {
         CMUsuNom = value;
      }

      public String getCMUsuSen() {
         return CMUsuSen;
      }

      public void setCMUsuSen( String value ) {
         CMUsuSen = value;
      }

      public short getCMFilCod() {
         return CMFilCod;
      }

      public void setCMFilCod( short value ) {
         CMFilCod = value;
      }

      public String getCMUsuAut() {
         return CMUsuAut;
      }

      public void setCMUsuAut( String value ) {
         CMUsuAut = value;
      }

      public String getCMUsuNroCa() {
         return CMUsuNroCa;
      }

      public void setCMUsuNroCa( String value ) {
         CMUsuNroCa = value;
      }

      /// <summary>
      /// Sets every field to the blank value that isEmpty tests for, so after a clear the answer of
      /// isEmpty depends only on insertedNotUserModified.
      /// </summary>
      public override void clear( )
      {
         CMUsuNom = "";
         CMUsuSen = "";
         CMFilCod = 0;
         CMUsuAut = "";
         CMUsuNroCa = "";
      }

      /// <summary>
      /// Casts element to this row type, so a row from another grid throws InvalidCastException.
      /// Strings use String.CompareTo, which compares under the current culture. CMFilCod compares
      /// as a number, so 3 against 12 gives a negative result. Any other column number returns 0
      /// and the rows tie.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMUsuNom().CompareTo(((subgx02t1w__grid1)element).getCMUsuNom()) ;
               case 1 :
                  return getCMUsuSen().CompareTo(((subgx02t1w__grid1)element).getCMUsuSen()) ;
               case 2 :
                  return getCMFilCod().CompareTo(((subgx02t1w__grid1)element).getCMFilCod()) ;
               case 3 :
                  return getCMUsuAut().CompareTo(((subgx02t1w__grid1)element).getCMUsuAut()) ;
               case 4 :
                  return getCMUsuNroCa().CompareTo(((subgx02t1w__grid1)element).getCMUsuNroCa()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the base class marks the row as edited by the user or newly inserted, and 0
      /// otherwise; the field values are not checked.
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
      /// Any non-blank field returns false at once; for example CMFilCod 5 with all four strings ""
      /// is not empty. Only when all five fields are blank does insertedNotUserModified decide.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuNom(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMUsuSen(), "") != 0 || getCMFilCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMUsuAut(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMUsuNroCa(), "") != 0 )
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
                  cell.setValue( getCMUsuNom() );
                  break;
               case 1 :
                  cell.setValue( getCMUsuSen() );
                  break;
               case 2 :
                  cell.setValue( getCMFilCod() );
                  break;
               case 3 :
                  cell.setValue( getCMUsuAut() );
                  break;
               case 4 :
                  cell.setValue( getCMUsuNroCa() );
                  break;
         }
      }

      /// <summary>
      /// Gives "" for every field number; cell contents come only through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each value with the cell getter that matches the field's type, getShortValue for
      /// CMFilCod; an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMUsuNom( value.getStringValue()) ;
                  break;
               case 1 :
                  setCMUsuSen( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMFilCod( value.getShortValue()) ;
                  break;
               case 3 :
                  setCMUsuAut( value.getStringValue()) ;
                  break;
               case 4 :
                  setCMUsuNroCa( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies the one field chosen by the column numbering from another row of this type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMUsuNom( ((subgx02t1w__grid1)element).getCMUsuNom()) ;
                  break;
               case 1 :
                  setCMUsuSen( ((subgx02t1w__grid1)element).getCMUsuSen()) ;
                  break;
               case 2 :
                  setCMFilCod( ((subgx02t1w__grid1)element).getCMFilCod()) ;
                  break;
               case 3 :
                  setCMUsuAut( ((subgx02t1w__grid1)element).getCMUsuAut()) ;
                  break;
               case 4 :
                  setCMUsuNroCa( ((subgx02t1w__grid1)element).getCMUsuNroCa()) ;
                  break;
         }
      }

      private String CMUsuNom = "" ;
      private String CMUsuSen = "" ;
      private short CMFilCod ;
      private String CMUsuAut = "" ;
      private String CMUsuNroCa = "" ;
   }

}
