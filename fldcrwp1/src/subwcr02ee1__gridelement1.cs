/*
 * Keeps one grid row as three private fields (a long, a string and a decimal) under the fixed
 * column indices 0, 1 and 2. setColumn copies a field into a display cell, setField(GXComponent)
 * reads an edited cell back, setField(GXSubfileElement) copies one field from another row, and
 * compareTo orders two rows by one column. All four switch on the same index, so renumbering a
 * column means changing every switch. clear and isEmpty agree on one blank state: 0, "" and 0.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus;
   /// <summary>
   /// One grid row of wcr02ee1 (in no file of the first commit), written from the panel's variablesToSubfile: 3 columns, numbered 0 to 2 in
   /// the order it sets them, used alike by compareTo, setColumn, isFieldChanged and both setField overloads.
   /// </summary>
   public class subwcr02ee1__gridelement1 : com.genexus.ui.GXSubfileElement
   {
      public long getVCRCliCod( )
      {
         return VCRCliCod ;
      }

      public void setVCRCliCod( long value )
      {
         VCRCliCod = value ;
      }

      public string getVCRCliDes( )
      {
         return VCRCliDes ;
      }

      public void setVCRCliDes( string value )
      {
         VCRCliDes = value ;
      }

      public decimal getVCRCliVlr( )
      {
         return VCRCliVlr ;
      }

      public void setVCRCliVlr( decimal value )
      {
         VCRCliVlr = value ;
      }

      /// <summary>
      /// Casts element to this class, so a row of another type throws InvalidCastException. Column
      /// 1 uses string.CompareTo, which compares under the current culture. An index outside 0–2
      /// returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         switch (column)
         {
            case 0 :
               return getVCRCliCod( ).CompareTo(((subwcr02ee1__gridelement1)element).getVCRCliCod( ));
            case 1 :
               return getVCRCliDes( ).CompareTo(((subwcr02ee1__gridelement1)element).getVCRCliDes( ));
            case 2 :
               // Decimals compare by value, so 10.50 against 10.5 returns 0.
               return getVCRCliVlr( ).CompareTo(((subwcr02ee1__gridelement1)element).getVCRCliVlr( ));
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         return getVCRCliCod( ) == 0 && StringUtil.StrCmp(getVCRCliDes( ), "")  == 0 && getVCRCliVlr( ) == Convert.ToDecimal(0) ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch (field)
         {
            case 0 :
               cell.setValue( getVCRCliCod( ));
               break;
            case 1 :
               cell.setValue( getVCRCliDes( ));
               break;
            case 2 :
               // The decimal passes through AnyDecimalToJDecimal here and comes back through
               // AnyDecimalToDecimal in setField.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getVCRCliVlr( ) ));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,  com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
            case 0 :
               setVCRCliCod( value.getLongValue()) ;
               break;
            case 1 :
               setVCRCliDes( value.getStringValue()) ;
               break;
            case 2 :
               setVCRCliVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class; an unknown index leaves this row
      /// unchanged.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               setVCRCliCod( ((subwcr02ee1__gridelement1)element).getVCRCliCod( )) ;
               break;
            case 1 :
               setVCRCliDes( ((subwcr02ee1__gridelement1)element).getVCRCliDes( )) ;
               break;
            case 2 :
               setVCRCliVlr( ((subwcr02ee1__gridelement1)element).getVCRCliVlr( )) ;
               break;
         }
      }

      public override void clear( )
      {
         VCRCliCod = 0 ;
         VCRCliDes = "" ;
         VCRCliVlr = 0 ;
      }

      private long VCRCliCod ;
      private string VCRCliDes = "" ;
      private decimal VCRCliVlr ;
   }

}
