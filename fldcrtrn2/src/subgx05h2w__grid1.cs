/*
 * Holds one grid row of a string column and two decimal columns, reachable by index 0 to 2 in one
 * order shared by compareTo, setColumn and both setField overloads. The blank values written by
 * clear are the ones isEmpty tests, so a cleared row is judged empty only by
 * insertedNotUserModified. isChanged reads only the inherited userModified and inserted flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx05h2w's grid: CRHCl2AnoM, CRHCl2_Tot, CRHCl2TotF; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx05h2w__grid1 : com.genexus.ui.GXSubfileElement {
      public String getCRHCl2AnoM() {
         return CRHCl2AnoM;
      }

      public void setCRHCl2AnoM( String value ) {
         CRHCl2AnoM = value;
      }

      public decimal getCRHCl2_Tot() {
         return CRHCl2_Tot;
      }

      public void setCRHCl2_Tot( decimal value ) {
         CRHCl2_Tot = value;
      }

      public decimal getCRHCl2TotF() {
         return CRHCl2TotF;
      }

      public void setCRHCl2TotF( decimal value ) {
         CRHCl2TotF = value;
      }

      /// <summary>
      /// Writes the state isEmpty treats as blank: an empty string and two zeros.
      /// </summary>
      public override void clear( )
      {
         CRHCl2AnoM = "";
         CRHCl2_Tot = 0;
         CRHCl2TotF = 0;
      }

      /// <summary>
      /// CRHCl2AnoM uses String.CompareTo, so its order follows the current culture, and a null in
      /// this row throws NullReferenceException. The cast throws for a row of another class, and
      /// unknown columns compare as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRHCl2AnoM().CompareTo(((subgx05h2w__grid1)element).getCRHCl2AnoM()) ;
               case 1 :
                  return getCRHCl2_Tot().CompareTo(((subgx05h2w__grid1)element).getCRHCl2_Tot()) ;
               case 2 :
                  return getCRHCl2TotF().CompareTo(((subgx05h2w__grid1)element).getCRHCl2TotF()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0 from the inherited flags alone. Edits made through setters are not
      /// detected.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A nonzero total alone makes the row non-empty, and the test is != 0, so CRHCl2TotF = -1
         // counts too.
         if ( GeneXus.Utils.StringUtil.StrCmp(getCRHCl2AnoM(), "") != 0 || getCRHCl2_Tot() != 0 || getCRHCl2TotF() != 0 )
         {
            return false ;
         }
         // Only an all-blank row gets here.
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRHCl2AnoM() );
                  break;
               case 1 :
                  cell.setValue( getCRHCl2_Tot() );
                  break;
               case 2 :
                  cell.setValue( getCRHCl2TotF() );
                  break;
         }
      }

      /// <summary>
      /// Always an empty string, whatever the field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Index 0 reads a string, and indexes 1 and 2 both read through getDecimalValue. Any
         // other index is ignored.
         switch (i) {
               case 0 :
                  setCRHCl2AnoM( value.getStringValue()) ;
                  break;
               case 1 :
                  setCRHCl2_Tot( value.getDecimalValue()) ;
                  break;
               case 2 :
                  setCRHCl2TotF( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from a row of the same class. The cast throws InvalidCastException
      /// otherwise, and unknown indexes copy nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRHCl2AnoM( ((subgx05h2w__grid1)element).getCRHCl2AnoM()) ;
                  break;
               case 1 :
                  setCRHCl2_Tot( ((subgx05h2w__grid1)element).getCRHCl2_Tot()) ;
                  break;
               case 2 :
                  setCRHCl2TotF( ((subgx05h2w__grid1)element).getCRHCl2TotF()) ;
                  break;
         }
      }

      /// <summary>
      /// Empty rather than null, matching what clear writes.
      /// </summary>
      private String CRHCl2AnoM = "" ;
      private decimal CRHCl2_Tot ;
      private decimal CRHCl2TotF ;
   }

}
