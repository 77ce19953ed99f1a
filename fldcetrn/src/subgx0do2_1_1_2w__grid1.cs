/*
 * Holds one grid row and gives the grid its per-column operations by index: copying values to and
 * from cells or another row, comparing two rows on one column, and testing for emptiness. Every
 * column switch ignores indexes outside 0 to 3, returning 0, false or nothing. clear sets the
 * strings to empty and the numbers to zero, the state that both emptiness checks test for.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
 namespace GeneXus.Programs {
   /// <summary>
   /// One grid row holding the description, barcode, colour and number, in column indexes 0–3.
   /// Those indexes are shared by compareTo, setColumn, isFieldChanged and both setField overloads.
   /// The row also keeps the product code it returns, which has no column.
   /// </summary>
   public class subgx0do2_1_1_2w__grid1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Strings start as null until clear or a setter runs; compareTo calls CompareTo on them, so
      /// it expects them non-null.
      /// </summary>
      private String CETm2DesPr ;
      private long CETM2CodBa ;
      private String CETm2Cor ;
      private String CETm2Nro ;
      /// <summary>
      /// With no column index, it is skipped by compareTo, setColumn, both setField overloads and
      /// the emptiness checks; only its setter and clear change it.
      /// </summary>
      private long CETm2ProCo ;
      public String getCETm2DesPr( )
      {
         return CETm2DesPr ;
      }

      public void setCETm2DesPr( String value )
      {
         CETm2DesPr = value;
      }

      public long getCETM2CodBa( )
      {
         return CETM2CodBa ;
      }

      public void setCETM2CodBa( long value )
      {
         CETM2CodBa = value;
      }

      public String getCETm2Cor( )
      {
         return CETm2Cor ;
      }

      public void setCETm2Cor( String value )
      {
         CETm2Cor = value;
      }

      public String getCETm2Nro( )
      {
         return CETm2Nro ;
      }

      public void setCETm2Nro( String value )
      {
         CETm2Nro = value;
      }

      public long getCETm2ProCo( )
      {
         return CETm2ProCo ;
      }

      public void setCETm2ProCo( long value )
      {
         CETm2ProCo = value;
      }

      public override void clear( )
      {
         CETm2DesPr = "";
         CETM2CodBa = 0;
         CETm2Cor = "";
         CETm2Nro = "";
         CETm2ProCo = 0;
      }

      /// <summary>
      /// The element must be of this type or the cast throws. Strings use String.CompareTo, which
      /// is culture-sensitive, and the barcode yields -1, 0 or 1; for example, 7 against 12 gives
      /// -1. An unknown column returns 0, so the rows rank as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  return getCETm2DesPr().CompareTo(((subgx0do2_1_1_2w__grid1)element).getCETm2DesPr());
               case 1 :
                  if ( getCETM2CodBa( ) > ((subgx0do2_1_1_2w__grid1)element).getCETM2CodBa() ) return 1;
                  if ( getCETM2CodBa( ) < ((subgx0do2_1_1_2w__grid1)element).getCETM2CodBa() ) return -1;
                  return 0;
               case 2 :
                  return getCETm2Cor().CompareTo(((subgx0do2_1_1_2w__grid1)element).getCETm2Cor());
               case 3 :
                  return getCETm2Nro().CompareTo(((subgx0do2_1_1_2w__grid1)element).getCETm2Nro());
         }
         return 0;
      }

      /// <summary>
      /// A row holding only a product code, such as CETm2ProCo 42 with the four columns blank or
      /// zero, still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getCETm2DesPr(), "") == 0 && getCETM2CodBa( ) == 0 && StringUtil.StrCmp(getCETm2Cor(), "") == 0 && StringUtil.StrCmp(getCETm2Nro(), "") == 0 ;
      }

      /// <summary>
      /// Applies the same four tests as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getCETm2DesPr(), "") == 0 && getCETM2CodBa( ) == 0 && StringUtil.StrCmp(getCETm2Cor(), "") == 0 && StringUtil.StrCmp(getCETm2Nro(), "") == 0 ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getCETm2DesPr());
                  break;
               case 1 :
                  cell.setValue(getCETM2CodBa());
                  break;
               case 2 :
                  cell.setValue(getCETm2Cor());
                  break;
               case 3 :
                  cell.setValue(getCETm2Nro());
                  break;
         }
      }

      /// <summary>
      /// Gives an empty string for every index, including 0 to 3.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell already holds the row's value, using GXutil.strcmp for strings
      /// and == for the barcode; the cell must be a GUIObjectString, or a GUIObjectLong for column
      /// 1, or the cast throws.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2DesPr()) == 0 ;
               case 1 :
                  return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2CodBa( ) ;
               case 2 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2Cor()) == 0 ;
               case 3 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2Nro()) == 0 ;
         }
         return false;
      }

      /// <summary>
      /// Reads the cell as a string or long, depending on the column, and stores it in the row, the
      /// reverse direction of setColumn.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCETm2DesPr( value.getStringValue() );
                  break;
               case 1 :
                  setCETM2CodBa( value.getLongValue() );
                  break;
               case 2 :
                  setCETm2Cor( value.getStringValue() );
                  break;
               case 3 :
                  setCETm2Nro( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this type; looping over 0 to 3 copies every column
      /// but leaves CETm2ProCo unchanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCETm2DesPr( ((subgx0do2_1_1_2w__grid1)element).getCETm2DesPr() );
                  break;
               case 1 :
                  setCETM2CodBa( ((subgx0do2_1_1_2w__grid1)element).getCETM2CodBa() );
                  break;
               case 2 :
                  setCETm2Cor( ((subgx0do2_1_1_2w__grid1)element).getCETm2Cor() );
                  break;
               case 3 :
                  setCETm2Nro( ((subgx0do2_1_1_2w__grid1)element).getCETm2Nro() );
                  break;
         }
      }

      public subgx0do2_1_1_2w__grid1( )
      {
      }

   }

}
