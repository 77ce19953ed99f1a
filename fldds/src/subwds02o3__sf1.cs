/*
 * Holds one grid row of seven values and exposes them to the generic subfile grid by column index.
 * setColumn fills a display cell, setField reads a cell or copies from another row, and compareTo
 * orders two rows on one column. The column numbers are not the order the fields are declared in:
 * 0 is VSel, 1 CMEmpCod, 2 DSSetCod, 3 DSSetDes, and 4 to 6 are the three decimals. Every switch
 * must keep that mapping, and clear sets the values isEmpty looks for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02o3, with the columns and values its panel uses.
   /// </summary>
   public class subwds02o3__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Column 2; declared first but numbered after VSel and CMEmpCod in every switch.
      /// </summary>
      private String DSSetCod ;
      private String DSSetDes ;
      private short CMEmpCod ;
      private String VSel ;
      private decimal VDespesa_Setor ;
      private decimal VReceita_Setor ;
      /// <summary>
      /// Column 6; stored as given, since nothing in this class derives it from VDespesa_Setor or
      /// VReceita_Setor.
      /// </summary>
      private decimal VTotal_Setor ;

      public String getDSSetCod( )
      {
         return DSSetCod ;
      }

      public void setDSSetCod( String value )
      {
         DSSetCod = value;
      }

      public String getDSSetDes( )
      {
         return DSSetDes ;
      }

      public void setDSSetDes( String value )
      {
         DSSetDes = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
      }

      public decimal getVDespesa_Setor( )
      {
         return VDespesa_Setor ;
      }

      public void setVDespesa_Setor( decimal value )
      {
         VDespesa_Setor = value;
      }

      public decimal getVReceita_Setor( )
      {
         return VReceita_Setor ;
      }

      public void setVReceita_Setor( decimal value )
      {
         VReceita_Setor = value;
      }

      public decimal getVTotal_Setor( )
      {
         return VTotal_Setor ;
      }

      public void setVTotal_Setor( decimal value )
      {
         VTotal_Setor = value;
      }

      /// <summary>
      /// Leaves every field at the value isEmpty tests for and gives the strings non-null values,
      /// which the string cases of compareTo need.
      /// </summary>
      public override void clear( )
      {
         DSSetCod = "";
         DSSetDes = "";
         CMEmpCod = 0;
         VSel = "";
         VDespesa_Setor = 0;
         VReceita_Setor = 0;
         VTotal_Setor = 0;
      }

      /// <summary>
      /// Orders this row against element on one column; element must be a subwds02o3__sf1 or the
      /// cast throws, and an index outside 0 to 6 compares equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // String.CompareTo is culture-sensitive and needs this row's VSel to be non-null;
               // it stays null until clear or setVSel runs.
               return getVSel().CompareTo(((subwds02o3__sf1)element).getVSel());
            case 1 :
               if ( getCMEmpCod() > ((subwds02o3__sf1)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwds02o3__sf1)element).getCMEmpCod() ) return -1;
               return 0;
            case 2 :
               return getDSSetCod().CompareTo(((subwds02o3__sf1)element).getDSSetCod());
            case 3 :
               return getDSSetDes().CompareTo(((subwds02o3__sf1)element).getDSSetDes());
            case 4 :
               // The three decimal columns compare by value and return exactly 1, -1 or 0; for
               // example, VDespesa_Setor 100.00 against 250.00 gives -1.
               if ( getVDespesa_Setor() > ((subwds02o3__sf1)element).getVDespesa_Setor() ) return 1;
               if ( getVDespesa_Setor() < ((subwds02o3__sf1)element).getVDespesa_Setor() ) return -1;
               return 0;
            case 5 :
               if ( getVReceita_Setor() > ((subwds02o3__sf1)element).getVReceita_Setor() ) return 1;
               if ( getVReceita_Setor() < ((subwds02o3__sf1)element).getVReceita_Setor() ) return -1;
               return 0;
            case 6 :
               if ( getVTotal_Setor() > ((subwds02o3__sf1)element).getVTotal_Setor() ) return 1;
               if ( getVTotal_Setor() < ((subwds02o3__sf1)element).getVTotal_Setor() ) return -1;
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when all seven fields hold the values clear sets, so a row whose only value is
      /// VTotal_Setor 0.01 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getDSSetCod(), "") == 0 && StringUtil.StrCmp(getDSSetDes(), "") == 0 && getCMEmpCod() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && getVDespesa_Setor() == 0 && getVReceita_Setor() == 0 && getVTotal_Setor() == 0 ;
      }

      /// <summary>
      /// Shows field number field in the cell, with CMEmpCod widened to long and the decimals
      /// converted with AnyDecimalToJDecimal; other indexes change nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getVSel());
               break;
            case 1 :
               cell.setValue((long)(getCMEmpCod()));
               break;
            case 2 :
               cell.setValue(getDSSetCod());
               break;
            case 3 :
               cell.setValue(getDSSetDes());
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDespesa_Setor()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVReceita_Setor()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVTotal_Setor()));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads an edited cell back into the field at index i with the getter for its type; the
      /// decimals return through AnyDecimalToDecimal, and other indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVSel(value.getStringValue());
               break;
            case 1 :
               setCMEmpCod(value.getShortValue());
               break;
            case 2 :
               setDSSetCod(value.getStringValue());
               break;
            case 3 :
               setDSSetDes(value.getStringValue());
               break;
            case 4 :
               setVDespesa_Setor(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setVReceita_Setor(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setVTotal_Setor(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one field by index from another row of this type with no conversion, using the same
      /// column numbering as the other switches.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVSel(((subwds02o3__sf1)element).getVSel());
               break;
            case 1 :
               setCMEmpCod(((subwds02o3__sf1)element).getCMEmpCod());
               break;
            case 2 :
               setDSSetCod(((subwds02o3__sf1)element).getDSSetCod());
               break;
            case 3 :
               setDSSetDes(((subwds02o3__sf1)element).getDSSetDes());
               break;
            case 4 :
               setVDespesa_Setor(((subwds02o3__sf1)element).getVDespesa_Setor());
               break;
            case 5 :
               setVReceita_Setor(((subwds02o3__sf1)element).getVReceita_Setor());
               break;
            case 6 :
               setVTotal_Setor(((subwds02o3__sf1)element).getVTotal_Setor());
               break;
         }
      }

   }

}
