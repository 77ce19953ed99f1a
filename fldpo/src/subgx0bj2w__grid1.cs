/*
 * Holds one grid row of three numeric values, POLMC3TCoC, POLMC3Ein and POLMC3Vda, and lets the
 * grid sort, display, compare and copy them. Every column-indexed method maps column 0 to
 * POLMC3TCoC, column 1 to POLMC3Ein and column 2 to POLMC3Vda. Any other index falls through to a
 * default result or does nothing.
 */
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class subgx0bj2w__grid1 : GXSubfileElement
   {
      private short POLMC3TCoC ;
      private int POLMC3Ein ;
      private int POLMC3Vda ;
      public short getPOLMC3TCoC( )
      {
         return POLMC3TCoC ;
      }

      public void setPOLMC3TCoC( short value )
      {
         POLMC3TCoC = value;
      }

      public int getPOLMC3Ein( )
      {
         return POLMC3Ein ;
      }

      public void setPOLMC3Ein( int value )
      {
         POLMC3Ein = value;
      }

      public int getPOLMC3Vda( )
      {
         return POLMC3Vda ;
      }

      public void setPOLMC3Vda( int value )
      {
         POLMC3Vda = value;
      }

      /// <summary>
      /// Resets all three values to zero, which makes isEmpty return true.
      /// </summary>
      public override void clear( )
      {
         POLMC3TCoC = 0;
         POLMC3Ein = 0;
         POLMC3Vda = 0;
      }

      /// <summary>
      /// Orders rows by the chosen column and returns 1, -1 or 0; an unknown column makes every
      /// pair compare equal. The element must be a subgx0bj2w__grid1, or the cast throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                            int column )
      {
         switch (column) {
            case 0 :
               if (getPOLMC3TCoC() > ((subgx0bj2w__grid1)element).getPOLMC3TCoC() ) return 1;
               if (getPOLMC3TCoC() < ((subgx0bj2w__grid1)element).getPOLMC3TCoC() ) return -1;
               return 0;
            case 1 :
               if (getPOLMC3Ein() > ((subgx0bj2w__grid1)element).getPOLMC3Ein() ) return 1;
               if (getPOLMC3Ein() < ((subgx0bj2w__grid1)element).getPOLMC3Ein() ) return -1;
               return 0;
            case 2 :
               if (getPOLMC3Vda() > ((subgx0bj2w__grid1)element).getPOLMC3Vda() ) return 1;
               if (getPOLMC3Vda() < ((subgx0bj2w__grid1)element).getPOLMC3Vda() ) return -1;
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// A row counts as empty only when all three values are zero, so a stored row that happens to
      /// hold three zeros is treated as empty too; isRealEmpty applies the same test.
      /// </summary>
      public override bool isEmpty( )
      {
         return
         getPOLMC3TCoC()==0 &&
         getPOLMC3Ein()==0 &&
         getPOLMC3Vda()==0 ;
      }

      public bool isRealEmpty( )
      {
         return
         getPOLMC3TCoC()==0 &&
         getPOLMC3Ein()==0 &&
         getPOLMC3Vda()==0 ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getPOLMC3TCoC());
               break;
            case 1 :
               cell.setValue(getPOLMC3Ein());
               break;
            case 2 :
               cell.setValue(getPOLMC3Vda());
               break;
         }
      }

      /// <summary>
      /// No field has a text form here, so every index yields an empty string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
         }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value, and false for an unknown
      /// field. Column 0 needs a GUIObjectShort cell and columns 1 and 2 need a GUIObjectInt cell;
      /// otherwise the cast throws.
      /// </summary>
      public  bool isFieldChanged( GXComponent cell ,
                                   int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GUIObjectShort) cell).getValue() == getPOLMC3TCoC() ;
            case 1 :
               return ((GUIObjectInt) cell).getValue() == getPOLMC3Ein() ;
            case 2 :
               return ((GUIObjectInt) cell).getValue() == getPOLMC3Vda() ;
         }
         return false;
      }

      /// <summary>
      /// Reads the cell as a short for column 0 and as an int for columns 1 and 2; any other index
      /// leaves the row unchanged.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setPOLMC3TCoC(value.getShortValue());
               break;
            case 1 :
               setPOLMC3Ein(value.getIntValue());
               break;
            case 2 :
               setPOLMC3Vda(value.getIntValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type; any other index copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setPOLMC3TCoC(((subgx0bj2w__grid1) element).getPOLMC3TCoC());
               break;
            case 1 :
               setPOLMC3Ein(((subgx0bj2w__grid1) element).getPOLMC3Ein());
               break;
            case 2 :
               setPOLMC3Vda(((subgx0bj2w__grid1) element).getPOLMC3Vda());
               break;
         }
      }

   }

}
