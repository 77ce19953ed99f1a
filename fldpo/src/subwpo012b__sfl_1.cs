/*
 * Holds one grid row of twenty columns (one DateTime, three short, seven int, seven decimal and
 * two string fields) and exchanges them with the grid by index 0..19. setColumn pushes a field
 * into a cell, widening short and int to long and passing decimals through
 * GxConvert.AnyDecimalToJDecimal. setField reads a cell back with the typed getter, or copies a
 * column from another row. clear, isEmpty and compareTo share the same blank values and the same
 * column numbering, so adding or moving a column means editing every switch.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subwpo012b__sfl_1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Declaration order is also the column order: PODtaMov is column 0, POLMC2Obs column 12 and
      /// POLMC2TrsT column 19.
      /// </summary>
      private DateTime PODtaMov ;
      private short POTnqCod ;
      private string POTnqDes ;
      private int POLMC2EIn ;
      private int POLMC2Vda ;
      private int POLMC2EntN ;
      private int POLMC2EEs ;
      private int POLMC2E_S ;
      private int POLMC2EFi ;
      /// <summary>
      /// The three V-prefixed decimals sit at indexes 9 to 11, between the int columns and
      /// POLMC2Obs, and are compared, shown and read like the other decimal columns.
      /// </summary>
      private decimal VMedDia ;
      private decimal VMedAnt ;
      private decimal VMedAnoAnt ;
      private string POLMC2Obs ;
      private decimal POLMC2CusT ;
      private decimal POLMC2CusU ;
      /// <summary>
      /// POLMC2TrsC and POLMC2TrsT are short, unlike the int POLMC2TrsQ between them, so setField
      /// reads them with getShortValue rather than getIntValue.
      /// </summary>
      private short POLMC2TrsC ;
      private decimal POLMC2VlrU ;
      private decimal POLMC2VlrT ;
      private int POLMC2TrsQ ;
      private short POLMC2TrsT ;

      /// <summary>
      /// The get/set pairs touch only their own field, with no check; the index-based methods below
      /// bypass them and use the fields directly.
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

      public int getPOLMC2EIn( )
      {
         return POLMC2EIn ;
      }

      public void setPOLMC2EIn( int value )
      {
         POLMC2EIn = value;
      }

      public int getPOLMC2Vda( )
      {
         return POLMC2Vda ;
      }

      public void setPOLMC2Vda( int value )
      {
         POLMC2Vda = value;
      }

      public int getPOLMC2EntN( )
      {
         return POLMC2EntN ;
      }

      public void setPOLMC2EntN( int value )
      {
         POLMC2EntN = value;
      }

      public int getPOLMC2EEs( )
      {
         return POLMC2EEs ;
      }

      public void setPOLMC2EEs( int value )
      {
         POLMC2EEs = value;
      }

      public int getPOLMC2E_S( )
      {
         return POLMC2E_S ;
      }

      public void setPOLMC2E_S( int value )
      {
         POLMC2E_S = value;
      }

      public int getPOLMC2EFi( )
      {
         return POLMC2EFi ;
      }

      public void setPOLMC2EFi( int value )
      {
         POLMC2EFi = value;
      }

      public decimal getVMedDia( )
      {
         return VMedDia ;
      }

      public void setVMedDia( decimal value )
      {
         VMedDia = value;
      }

      public decimal getVMedAnt( )
      {
         return VMedAnt ;
      }

      public void setVMedAnt( decimal value )
      {
         VMedAnt = value;
      }

      public decimal getVMedAnoAnt( )
      {
         return VMedAnoAnt ;
      }

      public void setVMedAnoAnt( decimal value )
      {
         VMedAnoAnt = value;
      }

      public string getPOLMC2Obs( )
      {
         return POLMC2Obs ;
      }

      public void setPOLMC2Obs( string value )
      {
         POLMC2Obs = value;
      }

      public decimal getPOLMC2CusT( )
      {
         return POLMC2CusT ;
      }

      public void setPOLMC2CusT( decimal value )
      {
         POLMC2CusT = value;
      }

      public decimal getPOLMC2CusU( )
      {
         return POLMC2CusU ;
      }

      public void setPOLMC2CusU( decimal value )
      {
         POLMC2CusU = value;
      }

      public short getPOLMC2TrsC( )
      {
         return POLMC2TrsC ;
      }

      public void setPOLMC2TrsC( short value )
      {
         POLMC2TrsC = value;
      }

      public decimal getPOLMC2VlrU( )
      {
         return POLMC2VlrU ;
      }

      public void setPOLMC2VlrU( decimal value )
      {
         POLMC2VlrU = value;
      }

      public decimal getPOLMC2VlrT( )
      {
         return POLMC2VlrT ;
      }

      public void setPOLMC2VlrT( decimal value )
      {
         POLMC2VlrT = value;
      }

      public int getPOLMC2TrsQ( )
      {
         return POLMC2TrsQ ;
      }

      public void setPOLMC2TrsQ( int value )
      {
         POLMC2TrsQ = value;
      }

      public short getPOLMC2TrsT( )
      {
         return POLMC2TrsT ;
      }

      public void setPOLMC2TrsT( short value )
      {
         POLMC2TrsT = value;
      }

      /// <summary>
      /// Resets every column to the value isEmpty treats as blank: DateTime.MinValue for PODtaMov,
      /// zero for numbers and the empty string for POTnqDes and POLMC2Obs.
      /// </summary>
      public override void clear( )
      {
         PODtaMov = DateTime.MinValue ;
         POTnqCod = 0 ;
         POTnqDes = "" ;
         POLMC2EIn = 0 ;
         POLMC2Vda = 0 ;
         POLMC2EntN = 0 ;
         POLMC2EEs = 0 ;
         POLMC2E_S = 0 ;
         POLMC2EFi = 0 ;
         VMedDia = 0 ;
         VMedAnt = 0 ;
         VMedAnoAnt = 0 ;
         POLMC2Obs = "" ;
         POLMC2CusT = 0 ;
         POLMC2CusU = 0 ;
         POLMC2TrsC = 0 ;
         POLMC2VlrU = 0 ;
         POLMC2VlrT = 0 ;
         POLMC2TrsQ = 0 ;
         POLMC2TrsT = 0 ;
      }

      /// <summary>
      /// Orders this row against element on one column, returning a negative, zero or positive
      /// number; only the sign is meaningful.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // element is cast before the switch, so a row of another type throws InvalidCastException
         // even when the column index is out of range.
         subwpo012b__sfl_1 e = (subwpo012b__sfl_1)element;
         switch ( column )
         {
            case 0 :
               // DateTime.CompareTo compares the full value including time of day, so two rows on
               // the same date with different times are not equal.
               return PODtaMov.CompareTo(e.PODtaMov) ;
            case 1 :
               return POTnqCod.CompareTo(e.POTnqCod) ;
            case 2 :
               // Both text columns, POTnqDes and POLMC2Obs, use ordinal comparison, which accepts
               // null and sorts it first. For example, "A10" sorts before "A9" because '1'
               // precedes '9'.
               return string.CompareOrdinal(POTnqDes, e.POTnqDes) ;
            case 3 :
               return POLMC2EIn.CompareTo(e.POLMC2EIn) ;
            case 4 :
               return POLMC2Vda.CompareTo(e.POLMC2Vda) ;
            case 5 :
               return POLMC2EntN.CompareTo(e.POLMC2EntN) ;
            case 6 :
               return POLMC2EEs.CompareTo(e.POLMC2EEs) ;
            case 7 :
               return POLMC2E_S.CompareTo(e.POLMC2E_S) ;
            case 8 :
               return POLMC2EFi.CompareTo(e.POLMC2EFi) ;
            case 9 :
               // Decimal comparison is by numeric value, so 2.50 and 2.5 compare equal even though
               // their scale differs.
               return VMedDia.CompareTo(e.VMedDia) ;
            case 10 :
               return VMedAnt.CompareTo(e.VMedAnt) ;
            case 11 :
               return VMedAnoAnt.CompareTo(e.VMedAnoAnt) ;
            case 12 :
               return string.CompareOrdinal(POLMC2Obs, e.POLMC2Obs) ;
            case 13 :
               return POLMC2CusT.CompareTo(e.POLMC2CusT) ;
            case 14 :
               return POLMC2CusU.CompareTo(e.POLMC2CusU) ;
            case 15 :
               return POLMC2TrsC.CompareTo(e.POLMC2TrsC) ;
            case 16 :
               return POLMC2VlrU.CompareTo(e.POLMC2VlrU) ;
            case 17 :
               return POLMC2VlrT.CompareTo(e.POLMC2VlrT) ;
            case 18 :
               return POLMC2TrsQ.CompareTo(e.POLMC2TrsQ) ;
            case 19 :
               return POLMC2TrsT.CompareTo(e.POLMC2TrsT) ;
         }
         // Indexes outside 0..19 report the two rows as equal.
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The row is empty only if all twenty columns hold their blank values. A freshly
         // constructed row also reports empty, since a default DateTime equals DateTime.MinValue,
         // numbers start at zero and null strings pass IsNullOrEmpty.
         return PODtaMov == DateTime.MinValue && POTnqCod == 0 && string.IsNullOrEmpty(POTnqDes) && POLMC2EIn == 0 && POLMC2Vda == 0 && POLMC2EntN == 0 && POLMC2EEs == 0 && POLMC2E_S == 0 && POLMC2EFi == 0 && VMedDia == 0 && VMedAnt == 0 && VMedAnoAnt == 0 && string.IsNullOrEmpty(POLMC2Obs) && POLMC2CusT == 0 && POLMC2CusU == 0 && POLMC2TrsC == 0 && POLMC2VlrU == 0 && POLMC2VlrT == 0 && POLMC2TrsQ == 0 && POLMC2TrsT == 0 ;
      }

      /// <summary>
      /// Sends one column to the display cell; an index outside 0..19 leaves the cell unchanged.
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
               // Short and int columns are cast to long, a widening that keeps every value: a
               // POLMC2TrsQ of -5 arrives as -5.
               cell.setValue((long)(POTnqCod));
               break;
            case 2 :
               cell.setValue(POTnqDes);
               break;
            case 3 :
               cell.setValue((long)(POLMC2EIn));
               break;
            case 4 :
               cell.setValue((long)(POLMC2Vda));
               break;
            case 5 :
               cell.setValue((long)(POLMC2EntN));
               break;
            case 6 :
               cell.setValue((long)(POLMC2EEs));
               break;
            case 7 :
               cell.setValue((long)(POLMC2E_S));
               break;
            case 8 :
               cell.setValue((long)(POLMC2EFi));
               break;
            case 9 :
               // Decimals go through GxConvert.AnyDecimalToJDecimal before setValue, and setField
               // brings them back through GxConvert.AnyDecimalToDecimal, so if a column's type
               // changes, both directions must change together.
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VMedDia));
               break;
            case 10 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VMedAnt));
               break;
            case 11 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(VMedAnoAnt));
               break;
            case 12 :
               cell.setValue(POLMC2Obs);
               break;
            case 13 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POLMC2CusT));
               break;
            case 14 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POLMC2CusU));
               break;
            case 15 :
               cell.setValue((long)(POLMC2TrsC));
               break;
            case 16 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POLMC2VlrU));
               break;
            case 17 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(POLMC2VlrT));
               break;
            case 18 :
               cell.setValue((long)(POLMC2TrsQ));
               break;
            case 19 :
               cell.setValue((long)(POLMC2TrsT));
               break;
         }
      }

      /// <summary>
      /// Gives the empty string for every index; column values are exposed only through setColumn
      /// and the getters.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Stores a cell's value into column i using the getter for that field's type. That is
      /// getDateValue for column 0, getShortValue for 1, 15 and 19, getStringValue for 2 and 12,
      /// getIntValue for the int columns, and getDecimalValue for the rest. Indexes outside 0..19
      /// change nothing.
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
               POLMC2EIn = value.getIntValue();
               break;
            case 4 :
               POLMC2Vda = value.getIntValue();
               break;
            case 5 :
               POLMC2EntN = value.getIntValue();
               break;
            case 6 :
               POLMC2EEs = value.getIntValue();
               break;
            case 7 :
               POLMC2E_S = value.getIntValue();
               break;
            case 8 :
               POLMC2EFi = value.getIntValue();
               break;
            case 9 :
               VMedDia = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 10 :
               VMedAnt = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 11 :
               VMedAnoAnt = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 12 :
               POLMC2Obs = value.getStringValue();
               break;
            case 13 :
               POLMC2CusT = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 14 :
               POLMC2CusU = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 15 :
               POLMC2TrsC = value.getShortValue();
               break;
            case 16 :
               POLMC2VlrU = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 17 :
               POLMC2VlrT = GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
               break;
            case 18 :
               POLMC2TrsQ = value.getIntValue();
               break;
            case 19 :
               POLMC2TrsT = value.getShortValue();
               break;
         }
      }

      /// <summary>
      /// Copies column i directly from another row's private field with no conversion, so the copy
      /// keeps the exact decimal scale and string. Copying a whole row takes one call per index
      /// 0..19.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // The cast comes before the switch, so a row of another type throws InvalidCastException
         // even for an index outside 0..19.
         subwpo012b__sfl_1 e = (subwpo012b__sfl_1)element;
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
               POLMC2EIn = e.POLMC2EIn;
               break;
            case 4 :
               POLMC2Vda = e.POLMC2Vda;
               break;
            case 5 :
               POLMC2EntN = e.POLMC2EntN;
               break;
            case 6 :
               POLMC2EEs = e.POLMC2EEs;
               break;
            case 7 :
               POLMC2E_S = e.POLMC2E_S;
               break;
            case 8 :
               POLMC2EFi = e.POLMC2EFi;
               break;
            case 9 :
               VMedDia = e.VMedDia;
               break;
            case 10 :
               VMedAnt = e.VMedAnt;
               break;
            case 11 :
               VMedAnoAnt = e.VMedAnoAnt;
               break;
            case 12 :
               POLMC2Obs = e.POLMC2Obs;
               break;
            case 13 :
               POLMC2CusT = e.POLMC2CusT;
               break;
            case 14 :
               POLMC2CusU = e.POLMC2CusU;
               break;
            case 15 :
               POLMC2TrsC = e.POLMC2TrsC;
               break;
            case 16 :
               POLMC2VlrU = e.POLMC2VlrU;
               break;
            case 17 :
               POLMC2VlrT = e.POLMC2VlrT;
               break;
            case 18 :
               POLMC2TrsQ = e.POLMC2TrsQ;
               break;
            case 19 :
               POLMC2TrsT = e.POLMC2TrsT;
               break;
         }
      }
   }
}
