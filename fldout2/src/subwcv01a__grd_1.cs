/*
 * Holds one row of a grid: nine column values plus the display text for the type column. The grid
 * framework reaches them by column index. setField fills the row from a cell or from another row,
 * setColumn pushes values into cells and compareTo orders two rows by one column. clear and
 * isEmpty reset the row and test it. Index 0 to 8 maps to the same field in every switch:
 * VCMCV2Col, CMCV2DES, CMCV2Tam, CMCV2Tip, CMCV2Idx, VCMCV2Def, CMCV2COD, CMCV1TAB, CMCV2Pos.
 */
using System;
using GeneXus.Programs;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Printer;
using System.Data.SqlClient;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class subwcv01a__grd_1 : com.genexus.ui.GXSubfileElement
   {
      public String getVCMCV2Col( )
      {
         return VCMCV2Col ;
      }

      public void setVCMCV2Col( String value )
      {
         VCMCV2Col = value;
      }

      public String getCMCV2DES( )
      {
         return CMCV2DES ;
      }

      public void setCMCV2DES( String value )
      {
         CMCV2DES = value;
      }

      public decimal getCMCV2Tam( )
      {
         return CMCV2Tam ;
      }

      public void setCMCV2Tam( decimal value )
      {
         CMCV2Tam = value;
      }

      public String getCMCV2Tip( )
      {
         return CMCV2Tip ;
      }

      public void setCMCV2Tip( String value )
      {
         CMCV2Tip = value;
      }

      /// <summary>
      /// Text shown for the type code. It is written together with CMCV2Tip by both setField
      /// overloads, while compareTo and setColumn use only the code.
      /// </summary>
      public String getCMCV2TipDescription( )
      {
         return CMCV2TipDescription ;
      }

      public void setCMCV2TipDescription( String value )
      {
         CMCV2TipDescription = value;
      }

      public decimal getCMCV2Idx( )
      {
         return CMCV2Idx ;
      }

      public void setCMCV2Idx( decimal value )
      {
         CMCV2Idx = value;
      }

      public String getVCMCV2Def( )
      {
         return VCMCV2Def ;
      }

      public void setVCMCV2Def( String value )
      {
         VCMCV2Def = value;
      }

      public short getCMCV2COD( )
      {
         return CMCV2COD ;
      }

      public void setCMCV2COD( short value )
      {
         CMCV2COD = value;
      }

      public String getCMCV1TAB( )
      {
         return CMCV1TAB ;
      }

      public void setCMCV1TAB( String value )
      {
         CMCV1TAB = value;
      }

      public short getCMCV2Pos( )
      {
         return CMCV2Pos ;
      }

      public void setCMCV2Pos( short value )
      {
         CMCV2Pos = value;
      }

      /// <summary>
      /// Resets every column to "" or 0, the exact values isEmpty tests for. Strings become ""
      /// rather than null, so compareTo can call CompareTo on a cleared row.
      /// </summary>
      public override void clear( )
      {
         VCMCV2Col = "" ;
         CMCV2DES = "" ;
         CMCV2Tam = 0 ;
         CMCV2Tip = "" ;
         CMCV2Idx = 0 ;
         VCMCV2Def = "" ;
         CMCV2COD = 0 ;
         CMCV1TAB = "" ;
         CMCV2Pos = 0 ;
      }

      /// <summary>
      /// String columns compare with String.CompareTo, which is culture-sensitive. Numeric columns
      /// return -1, 0 or 1 by hand: for example, Tam 10 against 8 gives 1. The argument must be a
      /// subwcv01a__grd_1 or the cast throws, and an unknown column makes the rows compare equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
         case 0:
            return getVCMCV2Col().CompareTo((String)((subwcv01a__grd_1)element).getVCMCV2Col());
         case 1:
            return getCMCV2DES().CompareTo((String)((subwcv01a__grd_1)element).getCMCV2DES());
         case 2:
            if (getCMCV2Tam() > ((subwcv01a__grd_1)element).getCMCV2Tam()) return 1;
            if (getCMCV2Tam() < ((subwcv01a__grd_1)element).getCMCV2Tam()) return -1;
            return 0;
         case 3:
            return getCMCV2Tip().CompareTo((String)((subwcv01a__grd_1)element).getCMCV2Tip());
         case 4:
            if (getCMCV2Idx() > ((subwcv01a__grd_1)element).getCMCV2Idx()) return 1;
            if (getCMCV2Idx() < ((subwcv01a__grd_1)element).getCMCV2Idx()) return -1;
            return 0;
         case 5:
            return getVCMCV2Def().CompareTo((String)((subwcv01a__grd_1)element).getVCMCV2Def());
         case 6:
            if (getCMCV2COD() > ((subwcv01a__grd_1)element).getCMCV2COD()) return 1;
            if (getCMCV2COD() < ((subwcv01a__grd_1)element).getCMCV2COD()) return -1;
            return 0;
         case 7:
            return getCMCV1TAB().CompareTo((String)((subwcv01a__grd_1)element).getCMCV1TAB());
         case 8:
            if (getCMCV2Pos() > ((subwcv01a__grd_1)element).getCMCV2Pos()) return 1;
            if (getCMCV2Pos() < ((subwcv01a__grd_1)element).getCMCV2Pos()) return -1;
            return 0;
         default:
            return 0;
      }
      }

      /// <summary>
      /// True only when all nine columns hold their cleared values; for example, a row with only
      /// CMCV2Pos = 3 is not empty. The type description is not checked.
      /// </summary>
      public override bool isEmpty( )
      {
         return (StringUtil.StrCmp(getVCMCV2Col(), "")==0) && (StringUtil.StrCmp(getCMCV2DES(), "")==0) && (getCMCV2Tam()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCMCV2Tip(), "")==0) && (getCMCV2Idx()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVCMCV2Def(), "")==0) && (getCMCV2COD()==0) && (StringUtil.StrCmp(getCMCV1TAB(), "")==0) && (getCMCV2Pos()==0) ;
      }

      /// <summary>
      /// Runs the same nine-field test as isEmpty, but as a public non-override method.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (StringUtil.StrCmp(getVCMCV2Col(), "")==0) && (StringUtil.StrCmp(getCMCV2DES(), "")==0) && (getCMCV2Tam()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCMCV2Tip(), "")==0) && (getCMCV2Idx()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVCMCV2Def(), "")==0) && (getCMCV2COD()==0) && (StringUtil.StrCmp(getCMCV1TAB(), "")==0) && (getCMCV2Pos()==0) ;
      }

      /// <summary>
      /// Decimal columns go to the cell through GxConvert.AnyDecimalToJDecimal, and short columns
      /// are widened to long. Any other index leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getVCMCV2Col()) ;
               break;
            case 1 :
               cell.setValue( getCMCV2DES()) ;
               break;
            case 2 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCMCV2Tam())) ;
               break;
            case 3 :
               cell.setValue( getCMCV2Tip()) ;
               break;
            case 4 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getCMCV2Idx())) ;
               break;
            case 5 :
               cell.setValue( getVCMCV2Def()) ;
               break;
            case 6 :
               cell.setValue( (long)(getCMCV2COD())) ;
               break;
            case 7 :
               cell.setValue( getCMCV1TAB()) ;
               break;
            case 8 :
               cell.setValue( (long)(getCMCV2Pos())) ;
               break;
         }
      }

      /// <summary>
      /// Only column 3 has a display text, the stored type description; every other index gives "".
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
            case 3 :
               return getCMCV2TipDescription() ;
         }
         return "" ;
      }

      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVCMCV2Col()) == 0 ;
            case 1 :
               return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCMCV2DES()) == 0 ;
            case 2 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCMCV2Tam() ;
            case 3 :
               return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCMCV2Tip()) == 0 ;
            case 4 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCMCV2Idx() ;
            case 5 :
               return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVCMCV2Def()) == 0 ;
            case 6 :
               return ((GUIObjectShort)cell).getValue() == getCMCV2COD() ;
            case 7 :
               return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCMCV1TAB()) == 0 ;
            case 8 :
               return ((GUIObjectShort)cell).getValue() == getCMCV2Pos() ;
         }
         return false ;
      }

      /// <summary>
      /// Reads a cell back into the row; decimals are converted with GxConvert.AnyDecimalToDecimal.
      /// For column 3 it keeps both the underlying value (getStringValue) and the shown text
      /// (getText), which becomes the description.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               this.setVCMCV2Col( value.getStringValue()) ;
               break;
            case 1 :
               this.setCMCV2DES( value.getStringValue()) ;
               break;
            case 2 :
               this.setCMCV2Tam( GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 3 :
               this.setCMCV2Tip( value.getStringValue()) ;
               this.setCMCV2TipDescription( value.getText()) ;
               break;
            case 4 :
               this.setCMCV2Idx( GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
               break;
            case 5 :
               this.setVCMCV2Def( value.getStringValue()) ;
               break;
            case 6 :
               this.setCMCV2COD( value.getShortValue()) ;
               break;
            case 7 :
               this.setCMCV1TAB( value.getStringValue()) ;
               break;
            case 8 :
               this.setCMCV2Pos( value.getShortValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type; column 3 copies the description along
      /// with the code, so the two stay paired.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               this.setVCMCV2Col( ((subwcv01a__grd_1)element).getVCMCV2Col()) ;
               break;
            case 1 :
               this.setCMCV2DES( ((subwcv01a__grd_1)element).getCMCV2DES()) ;
               break;
            case 2 :
               this.setCMCV2Tam( ((subwcv01a__grd_1)element).getCMCV2Tam()) ;
               break;
            case 3 :
               this.setCMCV2Tip( ((subwcv01a__grd_1)element).getCMCV2Tip()) ;
               this.setCMCV2TipDescription( ((subwcv01a__grd_1)element).getCMCV2TipDescription()) ;
               break;
            case 4 :
               this.setCMCV2Idx( ((subwcv01a__grd_1)element).getCMCV2Idx()) ;
               break;
            case 5 :
               this.setVCMCV2Def( ((subwcv01a__grd_1)element).getVCMCV2Def()) ;
               break;
            case 6 :
               this.setCMCV2COD( ((subwcv01a__grd_1)element).getCMCV2COD()) ;
               break;
            case 7 :
               this.setCMCV1TAB( ((subwcv01a__grd_1)element).getCMCV1TAB()) ;
               break;
            case 8 :
               this.setCMCV2Pos( ((subwcv01a__grd_1)element).getCMCV2Pos()) ;
               break;
         }
      }

      private String VCMCV2Col ;
      private String CMCV2DES ;
      private decimal CMCV2Tam ;
      private String CMCV2Tip ;
      private String CMCV2TipDescription ;
      private decimal CMCV2Idx ;
      private String VCMCV2Def ;
      private short CMCV2COD ;
      private String CMCV1TAB ;
      private short CMCV2Pos ;
   }

}
