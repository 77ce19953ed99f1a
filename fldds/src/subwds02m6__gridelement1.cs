/*
 * Holds one grid row of a year, a text value, twelve numbered decimals with a total, and two
 * code-and-description pairs, and lets the grid reach them by column index. compareTo, setColumn
 * and both setField methods share one 19-index mapping. VDSRS1ANO is 0 and VGrdRecDsp is 1, the
 * reverse of their declaration order. VNro01 to VNro12 take 2 to 13, VNroTot takes 14, and
 * VDSGRPCOD, VDSRS3GrpDes, VDSSGRCOD and VDSRS4SGRDES take 15 to 18. Inserting a column means
 * shifting every later index in all four switches together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02m6, with the columns and values its panel uses.
   /// </summary>
   public class subwds02m6__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// VGrdRecDsp, VDSRS3GrpDes and VDSRS4SGRDES are the string fields. compareTo calls CompareTo
      /// on them directly, so each must be non-null when its column is sorted; clear sets them to
      /// the empty string.
      /// </summary>
      private String VGrdRecDsp ;
      /// <summary>
      /// VDSRS1ANO is the only short field; it is widened to long for display and read back with
      /// getShortValue.
      /// </summary>
      private short VDSRS1ANO ;
      /// <summary>
      /// VNro01 to VNro12 are twelve parallel decimals, and each VNroNN sits at column NN plus 1,
      /// so VNro07 is column 8 and VNro12 is column 13.
      /// </summary>
      private decimal VNro01 ;
      private decimal VNro02 ;
      private decimal VNro03 ;
      private decimal VNro04 ;
      private decimal VNro05 ;
      private decimal VNro06 ;
      private decimal VNro07 ;
      private decimal VNro08 ;
      private decimal VNro09 ;
      private decimal VNro10 ;
      private decimal VNro11 ;
      private decimal VNro12 ;
      /// <summary>
      /// VNroTot is stored as set. Nothing in this class adds VNro01 to VNro12 into it, so whoever
      /// fills the row must keep it in step with them.
      /// </summary>
      private decimal VNroTot ;
      /// <summary>
      /// VDSGRPCOD and VDSSGRCOD are int codes at columns 15 and 17, each followed by its
      /// description string at 16 and 18.
      /// </summary>
      private int VDSGRPCOD ;
      private String VDSRS3GrpDes ;
      private int VDSSGRCOD ;
      private String VDSRS4SGRDES ;

      /// <summary>
      /// Each accessor below only reads or writes its field, with no range checks. A changed value
      /// reaches the display only when setColumn is called again for its column.
      /// </summary>
      public String getVGrdRecDsp( )
      {
         return VGrdRecDsp ;
      }

      public void setVGrdRecDsp( String value )
      {
         VGrdRecDsp = value;
      }

      public short getVDSRS1ANO( )
      {
         return VDSRS1ANO ;
      }

      public void setVDSRS1ANO( short value )
      {
         VDSRS1ANO = value;
      }

      public decimal getVNro01( )
      {
         return VNro01 ;
      }

      public void setVNro01( decimal value )
      {
         VNro01 = value;
      }

      public decimal getVNro02( )
      {
         return VNro02 ;
      }

      public void setVNro02( decimal value )
      {
         VNro02 = value;
      }

      public decimal getVNro03( )
      {
         return VNro03 ;
      }

      public void setVNro03( decimal value )
      {
         VNro03 = value;
      }

      public decimal getVNro04( )
      {
         return VNro04 ;
      }

      public void setVNro04( decimal value )
      {
         VNro04 = value;
      }

      public decimal getVNro05( )
      {
         return VNro05 ;
      }

      public void setVNro05( decimal value )
      {
         VNro05 = value;
      }

      public decimal getVNro06( )
      {
         return VNro06 ;
      }

      public void setVNro06( decimal value )
      {
         VNro06 = value;
      }

      public decimal getVNro07( )
      {
         return VNro07 ;
      }

      public void setVNro07( decimal value )
      {
         VNro07 = value;
      }

      public decimal getVNro08( )
      {
         return VNro08 ;
      }

      public void setVNro08( decimal value )
      {
         VNro08 = value;
      }

      public decimal getVNro09( )
      {
         return VNro09 ;
      }

      public void setVNro09( decimal value )
      {
         VNro09 = value;
      }

      public decimal getVNro10( )
      {
         return VNro10 ;
      }

      public void setVNro10( decimal value )
      {
         VNro10 = value;
      }

      public decimal getVNro11( )
      {
         return VNro11 ;
      }

      public void setVNro11( decimal value )
      {
         VNro11 = value;
      }

      public decimal getVNro12( )
      {
         return VNro12 ;
      }

      public void setVNro12( decimal value )
      {
         VNro12 = value;
      }

      public decimal getVNroTot( )
      {
         return VNroTot ;
      }

      public void setVNroTot( decimal value )
      {
         VNroTot = value;
      }

      public int getVDSGRPCOD( )
      {
         return VDSGRPCOD ;
      }

      public void setVDSGRPCOD( int value )
      {
         VDSGRPCOD = value;
      }

      public String getVDSRS3GrpDes( )
      {
         return VDSRS3GrpDes ;
      }

      public void setVDSRS3GrpDes( String value )
      {
         VDSRS3GrpDes = value;
      }

      public int getVDSSGRCOD( )
      {
         return VDSSGRCOD ;
      }

      public void setVDSSGRCOD( int value )
      {
         VDSSGRCOD = value;
      }

      public String getVDSRS4SGRDES( )
      {
         return VDSRS4SGRDES ;
      }

      public void setVDSRS4SGRDES( String value )
      {
         VDSRS4SGRDES = value;
      }

      /// <summary>
      /// Resets strings to the empty string and numbers to zero, the exact values isEmpty checks,
      /// so isEmpty is true right after clear; a new field has to be added to both methods.
      /// </summary>
      public override void clear( )
      {
         VGrdRecDsp = "";
         VDSRS1ANO = 0;
         VNro01 = 0;
         VNro02 = 0;
         VNro03 = 0;
         VNro04 = 0;
         VNro05 = 0;
         VNro06 = 0;
         VNro07 = 0;
         VNro08 = 0;
         VNro09 = 0;
         VNro10 = 0;
         VNro11 = 0;
         VNro12 = 0;
         VNroTot = 0;
         VDSGRPCOD = 0;
         VDSRS3GrpDes = "";
         VDSSGRCOD = 0;
         VDSRS4SGRDES = "";
      }

      /// <summary>
      /// Orders this row against element by one column. element must be a subwds02m6__gridelement1,
      /// since every case casts it and any other type throws InvalidCastException. A column outside
      /// 0 to 18 reaches the final return 0, so the two rows count as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getVDSRS1ANO() > ((subwds02m6__gridelement1)element).getVDSRS1ANO() ) return 1;
               if ( getVDSRS1ANO() < ((subwds02m6__gridelement1)element).getVDSRS1ANO() ) return -1;
               return 0;
            // String columns 1, 16 and 18 use String.CompareTo, which compares by the current
            // culture and promises only the sign of its result; a null value there throws
            // NullReferenceException.
            case 1 :
               return getVGrdRecDsp().CompareTo(((subwds02m6__gridelement1)element).getVGrdRecDsp());
            // Each numeric case tests > and then <. For VNro01 3.50 against 3.5 neither test
            // holds, because decimal comparison ignores trailing zeros, so 0 is returned.
            case 2 :
               if ( getVNro01() > ((subwds02m6__gridelement1)element).getVNro01() ) return 1;
               if ( getVNro01() < ((subwds02m6__gridelement1)element).getVNro01() ) return -1;
               return 0;
            case 3 :
               if ( getVNro02() > ((subwds02m6__gridelement1)element).getVNro02() ) return 1;
               if ( getVNro02() < ((subwds02m6__gridelement1)element).getVNro02() ) return -1;
               return 0;
            case 4 :
               if ( getVNro03() > ((subwds02m6__gridelement1)element).getVNro03() ) return 1;
               if ( getVNro03() < ((subwds02m6__gridelement1)element).getVNro03() ) return -1;
               return 0;
            case 5 :
               if ( getVNro04() > ((subwds02m6__gridelement1)element).getVNro04() ) return 1;
               if ( getVNro04() < ((subwds02m6__gridelement1)element).getVNro04() ) return -1;
               return 0;
            case 6 :
               if ( getVNro05() > ((subwds02m6__gridelement1)element).getVNro05() ) return 1;
               if ( getVNro05() < ((subwds02m6__gridelement1)element).getVNro05() ) return -1;
               return 0;
            case 7 :
               if ( getVNro06() > ((subwds02m6__gridelement1)element).getVNro06() ) return 1;
               if ( getVNro06() < ((subwds02m6__gridelement1)element).getVNro06() ) return -1;
               return 0;
            case 8 :
               if ( getVNro07() > ((subwds02m6__gridelement1)element).getVNro07() ) return 1;
               if ( getVNro07() < ((subwds02m6__gridelement1)element).getVNro07() ) return -1;
               return 0;
            case 9 :
               if ( getVNro08() > ((subwds02m6__gridelement1)element).getVNro08() ) return 1;
               if ( getVNro08() < ((subwds02m6__gridelement1)element).getVNro08() ) return -1;
               return 0;
            case 10 :
               if ( getVNro09() > ((subwds02m6__gridelement1)element).getVNro09() ) return 1;
               if ( getVNro09() < ((subwds02m6__gridelement1)element).getVNro09() ) return -1;
               return 0;
            case 11 :
               if ( getVNro10() > ((subwds02m6__gridelement1)element).getVNro10() ) return 1;
               if ( getVNro10() < ((subwds02m6__gridelement1)element).getVNro10() ) return -1;
               return 0;
            case 12 :
               if ( getVNro11() > ((subwds02m6__gridelement1)element).getVNro11() ) return 1;
               if ( getVNro11() < ((subwds02m6__gridelement1)element).getVNro11() ) return -1;
               return 0;
            case 13 :
               if ( getVNro12() > ((subwds02m6__gridelement1)element).getVNro12() ) return 1;
               if ( getVNro12() < ((subwds02m6__gridelement1)element).getVNro12() ) return -1;
               return 0;
            // VNroTot is sorted on its stored value, not on any sum of the twelve columns before
            // it.
            case 14 :
               if ( getVNroTot() > ((subwds02m6__gridelement1)element).getVNroTot() ) return 1;
               if ( getVNroTot() < ((subwds02m6__gridelement1)element).getVNroTot() ) return -1;
               return 0;
            case 15 :
               if ( getVDSGRPCOD() > ((subwds02m6__gridelement1)element).getVDSGRPCOD() ) return 1;
               if ( getVDSGRPCOD() < ((subwds02m6__gridelement1)element).getVDSGRPCOD() ) return -1;
               return 0;
            case 16 :
               return getVDSRS3GrpDes().CompareTo(((subwds02m6__gridelement1)element).getVDSRS3GrpDes());
            case 17 :
               if ( getVDSSGRCOD() > ((subwds02m6__gridelement1)element).getVDSSGRCOD() ) return 1;
               if ( getVDSSGRCOD() < ((subwds02m6__gridelement1)element).getVDSSGRCOD() ) return -1;
               return 0;
            case 18 :
               return getVDSRS4SGRDES().CompareTo(((subwds02m6__gridelement1)element).getVDSRS4SGRDES());
         }
         // Reached only when column has no case above.
         return 0;
      }

      /// <summary>
      /// Returns true only when all nineteen fields hold their cleared values; a single nonzero
      /// VNro or code, or a non-empty string, makes the row count as filled. Strings are tested
      /// with StringUtil.StrCmp against the empty string.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getVGrdRecDsp(), "") == 0 && getVDSRS1ANO() == 0 && getVNro01() == 0 && getVNro02() == 0 && getVNro03() == 0 && getVNro04() == 0 && getVNro05() == 0 && getVNro06() == 0 && getVNro07() == 0 && getVNro08() == 0 && getVNro09() == 0 && getVNro10() == 0 && getVNro11() == 0 && getVNro12() == 0 && getVNroTot() == 0 && getVDSGRPCOD() == 0 && StringUtil.StrCmp(getVDSRS3GrpDes(), "") == 0 && getVDSSGRCOD() == 0 && StringUtil.StrCmp(getVDSRS4SGRDES(), "") == 0 ;
      }

      /// <summary>
      /// Writes the value at index field into cell. The year and the two int codes go as long, the
      /// strings go as they are, and all thirteen decimals pass through AnyDecimalToJDecimal. An
      /// index with no case leaves cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            // Column 0 is the year even though VGrdRecDsp is declared before it; this order must
            // match compareTo and both setField methods.
            case 0 :
               cell.setValue((long)(getVDSRS1ANO()));
               break;
            case 1 :
               cell.setValue(getVGrdRecDsp());
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro01()));
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro02()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro03()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro04()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro05()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro06()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro07()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro08()));
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro09()));
               break;
            case 11 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro10()));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro11()));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNro12()));
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVNroTot()));
               break;
            // The int codes are cast to long before setValue, as the year is at column 0.
            case 15 :
               cell.setValue((long)(getVDSGRPCOD()));
               break;
            case 16 :
               cell.setValue(getVDSRS3GrpDes());
               break;
            case 17 :
               cell.setValue((long)(getVDSSGRCOD()));
               break;
            case 18 :
               cell.setValue(getVDSRS4SGRDES());
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index, whatever the row holds; cell contents come only
      /// from setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads column i from the cell with the getter that matches the field type and stores it
      /// through the setter: getShortValue for the year, getIntValue for the codes, getStringValue
      /// for text, and getDecimalValue followed by AnyDecimalToDecimal for the decimals. Indices
      /// with no case change nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVDSRS1ANO(value.getShortValue());
               break;
            case 1 :
               setVGrdRecDsp(value.getStringValue());
               break;
            case 2 :
               setVNro01(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 3 :
               setVNro02(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setVNro03(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setVNro04(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setVNro05(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setVNro06(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setVNro07(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setVNro08(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setVNro09(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 11 :
               setVNro10(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 12 :
               setVNro11(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 13 :
               setVNro12(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            // Reading VNroTot back leaves VNro01 to VNro12 as they are, and setting any of those
            // does not update VNroTot.
            case 14 :
               setVNroTot(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 15 :
               setVDSGRPCOD(value.getIntValue());
               break;
            case 16 :
               setVDSRS3GrpDes(value.getStringValue());
               break;
            case 17 :
               setVDSSGRCOD(value.getIntValue());
               break;
            case 18 :
               setVDSRS4SGRDES(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies only the value at index i from element into this row, leaving the rest as they
      /// were, so copying a whole row takes indices 0 to 18. element must be a
      /// subwds02m6__gridelement1, or the cast throws InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVDSRS1ANO(((subwds02m6__gridelement1)element).getVDSRS1ANO());
               break;
            case 1 :
               setVGrdRecDsp(((subwds02m6__gridelement1)element).getVGrdRecDsp());
               break;
            case 2 :
               setVNro01(((subwds02m6__gridelement1)element).getVNro01());
               break;
            case 3 :
               setVNro02(((subwds02m6__gridelement1)element).getVNro02());
               break;
            case 4 :
               setVNro03(((subwds02m6__gridelement1)element).getVNro03());
               break;
            case 5 :
               setVNro04(((subwds02m6__gridelement1)element).getVNro04());
               break;
            case 6 :
               setVNro05(((subwds02m6__gridelement1)element).getVNro05());
               break;
            case 7 :
               setVNro06(((subwds02m6__gridelement1)element).getVNro06());
               break;
            case 8 :
               setVNro07(((subwds02m6__gridelement1)element).getVNro07());
               break;
            case 9 :
               setVNro08(((subwds02m6__gridelement1)element).getVNro08());
               break;
            case 10 :
               setVNro09(((subwds02m6__gridelement1)element).getVNro09());
               break;
            case 11 :
               setVNro10(((subwds02m6__gridelement1)element).getVNro10());
               break;
            case 12 :
               setVNro11(((subwds02m6__gridelement1)element).getVNro11());
               break;
            case 13 :
               setVNro12(((subwds02m6__gridelement1)element).getVNro12());
               break;
            case 14 :
               setVNroTot(((subwds02m6__gridelement1)element).getVNroTot());
               break;
            case 15 :
               setVDSGRPCOD(((subwds02m6__gridelement1)element).getVDSGRPCOD());
               break;
            case 16 :
               setVDSRS3GrpDes(((subwds02m6__gridelement1)element).getVDSRS3GrpDes());
               break;
            case 17 :
               setVDSSGRCOD(((subwds02m6__gridelement1)element).getVDSSGRCOD());
               break;
            // Index 18 is the last case, the same upper bound as in compareTo and setColumn.
            case 18 :
               setVDSRS4SGRDES(((subwds02m6__gridelement1)element).getVDSRS4SGRDES());
               break;
         }
      }

   }

}
