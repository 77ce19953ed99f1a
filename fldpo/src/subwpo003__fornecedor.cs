/*
 * Holds one 13-column grid row and supplies the grid framework with per-column read, write,
 * compare, clear and emptiness operations, each keyed by the same column index. The accessors
 * serve outside callers, while every override here reads and writes the private fields directly,
 * including those of the other row after a cast. Strings compare ordinally. isEmpty accepts null
 * as well as empty text, so a row never cleared and a row after clear both count as empty.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwpo003__fornecedor : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Fields are declared in column order: the nth field here is column n in every switch below.
      /// </summary>
      private DateTime PODtaMov ;
      private short POTnqCod ;
      private string POTnqDes ;
      private int POENFQtd ;
      /// <summary>
      /// The only long in the row, read back in setField with getLongValue.
      /// </summary>
      private long POForNNF ;
      private DateTime POForDNF ;
      private decimal POENFVlrUn ;
      private decimal POENFVlrTo ;
      private string POENFSts ;
      private DateTime POENFDtaPg ;
      private string POForDes ;
      private short POForCod ;
      private short POENFOrg ;

      /// <summary>
      /// The accessors add no logic and the overrides below bypass them, so code put in a setter
      /// would not run when the grid writes a cell back through setField.
      /// </summary>
      public DateTime getPODtaMov( )
      {
         return PODtaMov ;
      }

      public void setPODtaMov( DateTime value )
      {
         PODtaMov = value;
      }

      public short getPOTnqCod( )
      {
         return POTnqCod ;
      }

      public void setPOTnqCod( short value )
      {
         POTnqCod = value;
      }

      public string getPOTnqDes( )
      {
         return POTnqDes ;
      }

      public void setPOTnqDes( string value )
      {
         POTnqDes = value;
      }

      public int getPOENFQtd( )
      {
         return POENFQtd ;
      }

      public void setPOENFQtd( int value )
      {
         POENFQtd = value;
      }

      public long getPOForNNF( )
      {
         return POForNNF ;
      }

      public void setPOForNNF( long value )
      {
         POForNNF = value;
      }

      public DateTime getPOForDNF( )
      {
         return POForDNF ;
      }

      public void setPOForDNF( DateTime value )
      {
         POForDNF = value;
      }

      public decimal getPOENFVlrUn( )
      {
         return POENFVlrUn ;
      }

      public void setPOENFVlrUn( decimal value )
      {
         POENFVlrUn = value;
      }

      public decimal getPOENFVlrTo( )
      {
         return POENFVlrTo ;
      }

      public void setPOENFVlrTo( decimal value )
      {
         POENFVlrTo = value;
      }

      public string getPOENFSts( )
      {
         return POENFSts ;
      }

      public void setPOENFSts( string value )
      {
         POENFSts = value;
      }

      public DateTime getPOENFDtaPg( )
      {
         return POENFDtaPg ;
      }

      public void setPOENFDtaPg( DateTime value )
      {
         POENFDtaPg = value;
      }

      public string getPOForDes( )
      {
         return POForDes ;
      }

      public void setPOForDes( string value )
      {
         POForDes = value;
      }

      public short getPOForCod( )
      {
         return POForCod ;
      }

      public void setPOForCod( short value )
      {
         POForCod = value;
      }

      public short getPOENFOrg( )
      {
         return POENFOrg ;
      }

      public void setPOENFOrg( short value )
      {
         POENFOrg = value;
      }

      public override void clear( )
      {
         PODtaMov = DateTime.MinValue ;
         POTnqCod = 0 ;
         POTnqDes = "" ;
         POENFQtd = 0 ;
         POForNNF = 0 ;
         POForDNF = DateTime.MinValue ;
         POENFVlrUn = 0 ;
         POENFVlrTo = 0 ;
         POENFSts = "" ;
         POENFDtaPg = DateTime.MinValue ;
         POForDes = "" ;
         POForCod = 0 ;
         POENFOrg = 0 ;
      }

      /// <summary>
      /// Casts the other row once and compares field to field with each type's own CompareTo.
      /// Results can be any negative or positive number, not only -1 and 1, so callers should test
      /// only the sign.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subwpo003__fornecedor e = (subwpo003__fornecedor)element;
         switch ( column )
         {
            case 0 :
               return PODtaMov.CompareTo(e.PODtaMov) ;
            case 1 :
               return POTnqCod.CompareTo(e.POTnqCod) ;
            case 2 :
               // CompareOrdinal orders by character code and accepts null, which sorts before any
               // string; "B" (66) comes before "a" (97).
               return string.CompareOrdinal(POTnqDes, e.POTnqDes) ;
            case 3 :
               return POENFQtd.CompareTo(e.POENFQtd) ;
            case 4 :
               return POForNNF.CompareTo(e.POForNNF) ;
            case 5 :
               return POForDNF.CompareTo(e.POForDNF) ;
            case 6 :
               return POENFVlrUn.CompareTo(e.POENFVlrUn) ;
            case 7 :
               return POENFVlrTo.CompareTo(e.POENFVlrTo) ;
            case 8 :
               return string.CompareOrdinal(POENFSts, e.POENFSts) ;
            case 9 :
               return POENFDtaPg.CompareTo(e.POENFDtaPg) ;
            case 10 :
               return string.CompareOrdinal(POForDes, e.POForDes) ;
            case 11 :
               return POForCod.CompareTo(e.POForCod) ;
            case 12 :
               return POENFOrg.CompareTo(e.POENFOrg) ;
         }
         // Column indexes outside 0..12 fall out of the switch and compare as equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // IsNullOrEmpty lets both a fresh row, whose strings are still null, and a cleared row
         // holding "" count as empty; a fresh DateTime already equals MinValue.
         return PODtaMov == DateTime.MinValue && POTnqCod == 0 && string.IsNullOrEmpty(POTnqDes) && POENFQtd == 0 && POForNNF == 0 && POForDNF == DateTime.MinValue && POENFVlrUn == 0 && POENFVlrTo == 0 && string.IsNullOrEmpty(POENFSts) && POENFDtaPg == DateTime.MinValue && string.IsNullOrEmpty(POForDes) && POForCod == 0 && POENFOrg == 0 ;
      }

      /// <summary>
      /// Short and int columns are widened to long before setValue, which keeps every value exact.
      /// The two money columns go through GxConvert.AnyDecimalToJDecimal, mirrored in setField by
      /// AnyDecimalToDecimal, so the pair must change together.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(PODtaMov);
               break;
            case 1 :
               cell.setValue((long)(POTnqCod));
               break;
            case 2 :
               cell.setValue(POTnqDes);
               break;
            case 3 :
               cell.setValue((long)(POENFQtd));
               break;
            case 4 :
               cell.setValue((long)(POForNNF));
               break;
            case 5 :
               cell.setValue(POForDNF);
               break;
            case 6 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POENFVlrUn));
               break;
            case 7 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POENFVlrTo));
               break;
            case 8 :
               cell.setValue(POENFSts);
               break;
            case 9 :
               cell.setValue(POENFDtaPg);
               break;
            case 10 :
               cell.setValue(POForDes);
               break;
            case 11 :
               cell.setValue((long)(POForCod));
               break;
            case 12 :
               cell.setValue((long)(POENFOrg));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Each column uses the GXComponent getter that matches its field's type. POForNNF needs
      /// getLongValue, and the short columns need getShortValue, because a wider value cannot go
      /// into a narrower field without a cast.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               PODtaMov = value.getDateValue();
               break;
            case 1 :
               POTnqCod = value.getShortValue();
               break;
            case 2 :
               POTnqDes = value.getStringValue();
               break;
            case 3 :
               POENFQtd = value.getIntValue();
               break;
            case 4 :
               POForNNF = value.getLongValue();
               break;
            case 5 :
               POForDNF = value.getDateValue();
               break;
            case 6 :
               POENFVlrUn = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 7 :
               POENFVlrTo = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 8 :
               POENFSts = value.getStringValue();
               break;
            case 9 :
               POENFDtaPg = value.getDateValue();
               break;
            case 10 :
               POForDes = value.getStringValue();
               break;
            case 11 :
               POForCod = value.getShortValue();
               break;
            case 12 :
               POENFOrg = value.getShortValue();
               break;
         }
      }

      /// <summary>
      /// Copies one column straight from another row's field after a cast. Value types copy by
      /// value, and string fields end up referring to the same immutable instance.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subwpo003__fornecedor e = (subwpo003__fornecedor)element;
         switch ( i )
         {
            case 0 :
               PODtaMov = e.PODtaMov;
               break;
            case 1 :
               POTnqCod = e.POTnqCod;
               break;
            case 2 :
               POTnqDes = e.POTnqDes;
               break;
            case 3 :
               POENFQtd = e.POENFQtd;
               break;
            case 4 :
               POForNNF = e.POForNNF;
               break;
            case 5 :
               POForDNF = e.POForDNF;
               break;
            case 6 :
               POENFVlrUn = e.POENFVlrUn;
               break;
            case 7 :
               POENFVlrTo = e.POENFVlrTo;
               break;
            case 8 :
               POENFSts = e.POENFSts;
               break;
            case 9 :
               POENFDtaPg = e.POENFDtaPg;
               break;
            case 10 :
               POForDes = e.POForDes;
               break;
            case 11 :
               POForCod = e.POForCod;
               break;
            case 12 :
               POENFOrg = e.POENFOrg;
               break;
         }
      }
   }
}
