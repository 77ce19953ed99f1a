/*
 * Holds one grid row of a short CMCVGGrpCo, a string CMCVGGrpDe and a decimal CMCVGPerCo at
 * columns 0 to 2, plus ZCMCVGPerCo, a second decimal no column shows. isChanged reports the row as
 * changed when the base class flags it user-modified or inserted, or when CMCVGPerCo no longer
 * equals ZCMCVGPerCo. Only setZCMCVGPerCo and clear write ZCMCVGPerCo, so it has to be given the
 * loaded figure before edits are judged. Sorting, cell filling and cell reading all use the same
 * column numbers.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm02e's grid: CMCVGGrpCo, CMCVGGrpDe, CMCVGPerCo; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm02e__grd_1 : com.genexus.ui.GXSubfileElement {
      public short getCMCVGGrpCo() {
         return CMCVGGrpCo;
      }

      public void setCMCVGGrpCo( short value ) {
         CMCVGGrpCo = value;
      }

      public String getCMCVGGrpDe() {
         return CMCVGGrpDe;
      }

      public void setCMCVGGrpDe( String value ) {
         CMCVGGrpDe = value;
      }

      public decimal getCMCVGPerCo() {
         return CMCVGPerCo;
      }

      public void setCMCVGPerCo( decimal value ) {
         CMCVGPerCo = value;
      }

      /// <summary>
      /// The second decimal changes only through this setter and clear, never through setField.
      /// </summary>
      public decimal getZCMCVGPerCo() {
         return ZCMCVGPerCo;
      }

      public void setZCMCVGPerCo( decimal value ) {
         ZCMCVGPerCo = value;
      }

      /// <summary>
      /// Zeroes both decimals, so a cleared row passes the decimal test in isChanged and relies on
      /// the flags alone.
      /// </summary>
      public override void clear( )
      {
         CMCVGGrpCo = 0;
         CMCVGGrpDe = "";
         CMCVGPerCo = 0;
         ZCMCVGPerCo = 0;
      }

      /// <summary>
      /// Casts element to this type. Column 0 compares the codes numerically, column 1 uses
      /// String.CompareTo and column 2 compares decimals, so 5.5 sorts before 12. Other columns
      /// return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMCVGGrpCo().CompareTo(((subttcm02e__grd_1)element).getCMCVGGrpCo()) ;
               case 1 :
                  return getCMCVGGrpDe().CompareTo(((subttcm02e__grd_1)element).getCMCVGGrpDe()) ;
               case 2 :
                  return getCMCVGPerCo().CompareTo(((subttcm02e__grd_1)element).getCMCVGPerCo()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// For example, ZCMCVGPerCo 8 and CMCVGPerCo 8.00 give 0 when no flag is set, since decimal
      /// equality ignores scale, while 8 against 9.5 gives 1.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCMCVGPerCo != CMCVGPerCo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any non-zero code, non-empty description or non-zero decimal makes the row non-empty;
      /// ZCMCVGPerCo is not considered.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMCVGGrpCo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMCVGGrpDe(), "") != 0 || getCMCVGPerCo() != 0 )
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
                  cell.setValue( getCMCVGGrpCo() );
                  break;
               case 1 :
                  cell.setValue( getCMCVGGrpDe() );
                  break;
               case 2 :
                  cell.setValue( getCMCVGPerCo() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the code through getShortValue and the decimal through getDecimalValue. ZCMCVGPerCo
      /// is left as it was, so a newly typed figure shows up in isChanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMCVGGrpCo( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMCVGGrpDe( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMCVGPerCo( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one numbered field from another row; the second decimal is not among them.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMCVGGrpCo( ((subttcm02e__grd_1)element).getCMCVGGrpCo()) ;
                  break;
               case 1 :
                  setCMCVGGrpDe( ((subttcm02e__grd_1)element).getCMCVGGrpDe()) ;
                  break;
               case 2 :
                  setCMCVGPerCo( ((subttcm02e__grd_1)element).getCMCVGPerCo()) ;
                  break;
         }
      }

      private short CMCVGGrpCo ;
      private String CMCVGGrpDe = "" ;
      private decimal CMCVGPerCo ;
      private decimal ZCMCVGPerCo ;
   }

}
