/*
 * Holds one grid row with two columns, a short DSFilCod at index 0 and a decimal DSLMGVlr at index
 * 1, plus the string TrnMode and a third decimal, ZDSLMGVlr, that are outside the column set. The
 * grid framework works the row through the overridden methods: setColumn pushes values into cells,
 * the setField overloads pull them back from a cell or another row, compareTo orders rows by
 * column index, and clear with isEmpty reset and test the row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of ttds08a, with the columns and values its panel uses.
   /// </summary>
   public class subttds08a__grd_1 : GXSubfileElement
   {
      /// <summary>
      /// TrnMode has no setter in this class, so clear sets it to the empty string and isEmpty
      /// counts the row empty only while it stays so.
      /// </summary>
      private String TrnMode ;
      private short DSFilCod ;
      private decimal DSLMGVlr ;
      /// <summary>
      /// ZDSLMGVlr is in no column switch, so sorting, cell display and row copy skip it, yet clear
      /// resets it and isEmpty requires it to be zero.
      /// </summary>
      private decimal ZDSLMGVlr ;

      public String getTrnMode( )
      {
         return TrnMode ;
      }

      public short getDSFilCod( )
      {
         return DSFilCod ;
      }

      public void setDSFilCod( short value )
      {
         DSFilCod = value;
      }

      public decimal getDSLMGVlr( )
      {
         return DSLMGVlr ;
      }

      public void setDSLMGVlr( decimal value )
      {
         DSLMGVlr = value;
      }

      public decimal getZDSLMGVlr( )
      {
         return ZDSLMGVlr ;
      }

      public void setZDSLMGVlr( decimal value )
      {
         ZDSLMGVlr = value;
      }

      public override void clear( )
      {
         TrnMode = "";
         DSFilCod = 0;
         DSLMGVlr = 0;
         ZDSLMGVlr = 0;
      }

      /// <summary>
      /// Casts element to this class, so a row of another type throws InvalidCastException; an
      /// index other than 0 or 1 returns 0, treating the rows as equal. Example: DSFilCod 3 against
      /// 5 at column 0 gives -1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSFilCod() > ((subttds08a__grd_1)element).getDSFilCod() ) return 1;
               if ( getDSFilCod() < ((subttds08a__grd_1)element).getDSFilCod() ) return -1;
               return 0;
            case 1 :
               if ( getDSLMGVlr() > ((subttds08a__grd_1)element).getDSLMGVlr() ) return 1;
               if ( getDSLMGVlr() < ((subttds08a__grd_1)element).getDSLMGVlr() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getTrnMode(), "") == 0 && getDSFilCod() == 0 && getDSLMGVlr() == 0 && getZDSLMGVlr() == 0 ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSFilCod()));
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSLMGVlr()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSFilCod(value.getShortValue());
               break;
            case 1 :
               setDSLMGVlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSFilCod(((subttds08a__grd_1)element).getDSFilCod());
               break;
            case 1 :
               setDSLMGVlr(((subttds08a__grd_1)element).getDSLMGVlr());
               break;
         }
      }

   }

}
