/*
 * Holds one grid row with three fields, POTCoCod, POCxa2Qtd and POCxa2CusU, addressed by column
 * numbers 0, 1 and 2. Values move in from UI cells or from another row through setField and out to
 * cells through setColumn, and compareTo orders rows on one column at a time. A row counts as
 * empty when all three fields are zero, which is also the state clear leaves it in.
 */
using System;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public  class subgx0883w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private  short POTCoCod ;
      private  decimal POCxa2Qtd ;
      private  decimal POCxa2CusU ;

      public short getPOTCoCod( )
      {
         return POTCoCod ;
      }

      public void setPOTCoCod( short value )
      {
         POTCoCod = (short)value;
      }

      public decimal getPOCxa2Qtd( )
      {
         return POCxa2Qtd ;
      }

      public void setPOCxa2Qtd( decimal value )
      {
         POCxa2Qtd = (decimal)value;
      }

      public decimal getPOCxa2CusU( )
      {
         return POCxa2CusU ;
      }

      public void setPOCxa2CusU( decimal value )
      {
         POCxa2CusU = (decimal)value;
      }

      /// <summary>
      /// Resets every field to zero, so isEmpty returns true afterwards.
      /// </summary>
      public override  void clear( )
      {
         POTCoCod = (short)0 ;
         POCxa2Qtd = (decimal)0 ;
         POCxa2CusU = (decimal)0 ;
      }

      /// <summary>
      /// Compares this row with another on a single column, returning 1, -1 or 0. The other element
      /// is cast to subgx0883w__grid1, so passing any other subfile element type throws
      /// InvalidCastException, and a column number outside 0 to 2 treats the rows as equal.
      /// </summary>
      public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getPOTCoCod() > ((subgx0883w__grid1)element).getPOTCoCod() )
               {
                  return 1 ;
               }
               if ( getPOTCoCod() < ((subgx0883w__grid1)element).getPOTCoCod() )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               if ( getPOCxa2Qtd() > ((subgx0883w__grid1)element).getPOCxa2Qtd() )
               {
                  return 1 ;
               }
               if ( getPOCxa2Qtd() < ((subgx0883w__grid1)element).getPOCxa2Qtd() )
               {
                  return -1 ;
               }
               return 0 ;
            case 2 :
               if ( getPOCxa2CusU() > ((subgx0883w__grid1)element).getPOCxa2CusU() )
               {
                  return 1 ;
               }
               if ( getPOCxa2CusU() < ((subgx0883w__grid1)element).getPOCxa2CusU() )
               {
                  return -1 ;
               }
               return 0 ;
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all three fields are zero; a row with quantity 0 but POTCoCod 5 is not
      /// empty.
      /// </summary>
      public override  bool isEmpty( )
      {
         return getPOTCoCod() == 0 && getPOCxa2Qtd() == Convert.ToDecimal(0) && getPOCxa2CusU() == Convert.ToDecimal(0);
      }

      /// <summary>
      /// Uses the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getPOTCoCod() == 0 && getPOCxa2Qtd() == Convert.ToDecimal(0) && getPOCxa2CusU() == Convert.ToDecimal(0);
      }

      /// <summary>
      /// Writes one field into a UI cell. Decimals go through GxConvert.AnyDecimalToJDecimal while
      /// POTCoCod is widened to long, and other field numbers leave the cell untouched.
      /// </summary>
      public override  void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getPOTCoCod()));
               break;
            case 1 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getPOCxa2Qtd()));
               break;
            case 2 :
               cell.setValue(GxConvert.AnyDecimalToJDecimal(getPOCxa2CusU()));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field number.
      /// </summary>
      public override  String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Casts the cell to the GUI type matching the field and compares its value with the stored
      /// field by equality; field numbers outside 0 to 2 return false.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch ( field )
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getPOTCoCod();
            case 1 :
               return ((GUIObjectDecimal2)cell).getValue() == getPOCxa2Qtd();
            case 2 :
               return ((GUIObjectDecimal2)cell).getValue() == getPOCxa2CusU();
         }
         return false ;
      }

      /// <summary>
      /// Copies one field from a UI cell into the row, converting decimals with
      /// GxConvert.AnyDecimalToDecimal; unknown indexes change nothing.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setPOTCoCod( value.getShortValue() );
               break;
            case 1 :
               setPOCxa2Qtd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
               break;
            case 2 :
               setPOCxa2CusU( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of the same type, using the same 0 to 2 column
      /// numbering; the cast throws InvalidCastException for any other element type.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setPOTCoCod( ((subgx0883w__grid1)element).getPOTCoCod() );
               break;
            case 1 :
               setPOCxa2Qtd( ((subgx0883w__grid1)element).getPOCxa2Qtd() );
               break;
            case 2 :
               setPOCxa2CusU( ((subgx0883w__grid1)element).getPOCxa2CusU() );
               break;
         }
      }

   }

}
