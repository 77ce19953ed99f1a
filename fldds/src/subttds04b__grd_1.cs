/*
 * Holds one editable grid row whose only grid columns are DSDsRFil, a short at index 0, and
 * DSDsRPrc, a decimal at index 1. compareTo, setColumn and both setField overloads all use that
 * numbering. The other fields, including ODSDsRPrc, OODSDsRPrc and the Z-prefixed set, are reached
 * only through their accessors, clear and isEmpty. clear and isEmpty share one set of defaults,
 * zero, the empty string and DateTime.MinValue, so a cleared row always reports empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of ttds04b, with the columns and values its panel uses.
   /// </summary>
   public class subttds04b__grd_1 : GXSubfileElement
   {
      private String TrnMode ;
      private short DSDsRFil ;
      private decimal DSDsRPrc ;
      private DateTime DSDsRCTst ;
      private String DSDsRCPrg ;
      private String DSDsRCUsu ;
      /// <summary>
      /// ODSDsRPrc, OODSDsRPrc and ZDSDsRPrc are separate decimals kept beside DSDsRPrc. Nothing in
      /// this class copies one into another, so each changes only through its own setter or through
      /// clear.
      /// </summary>
      private decimal ODSDsRPrc ;
      private decimal OODSDsRPrc ;
      private DateTime ZDSDsRCTst ;
      private String ZDSDsRCPrg ;
      private String ZDSDsRCUsu ;
      private decimal ZDSDsRPrc ;

      public String getTrnMode( )
      {
         return TrnMode ;
      }

      public short getDSDsRFil( )
      {
         return DSDsRFil ;
      }

      public void setDSDsRFil( short value )
      {
         DSDsRFil = value;
      }

      public decimal getDSDsRPrc( )
      {
         return DSDsRPrc ;
      }

      public void setDSDsRPrc( decimal value )
      {
         DSDsRPrc = value;
      }

      public DateTime getDSDsRCTst( )
      {
         return DSDsRCTst ;
      }

      public void setDSDsRCTst( DateTime value )
      {
         DSDsRCTst = value;
      }

      public String getDSDsRCPrg( )
      {
         return DSDsRCPrg ;
      }

      public void setDSDsRCPrg( String value )
      {
         DSDsRCPrg = value;
      }

      public String getDSDsRCUsu( )
      {
         return DSDsRCUsu ;
      }

      public void setDSDsRCUsu( String value )
      {
         DSDsRCUsu = value;
      }

      public decimal getODSDsRPrc( )
      {
         return ODSDsRPrc ;
      }

      public void setODSDsRPrc( decimal value )
      {
         ODSDsRPrc = value;
      }

      public decimal getOODSDsRPrc( )
      {
         return OODSDsRPrc ;
      }

      public void setOODSDsRPrc( decimal value )
      {
         OODSDsRPrc = value;
      }

      public DateTime getZDSDsRCTst( )
      {
         return ZDSDsRCTst ;
      }

      public void setZDSDsRCTst( DateTime value )
      {
         ZDSDsRCTst = value;
      }

      public String getZDSDsRCPrg( )
      {
         return ZDSDsRCPrg ;
      }

      public void setZDSDsRCPrg( String value )
      {
         ZDSDsRCPrg = value;
      }

      public String getZDSDsRCUsu( )
      {
         return ZDSDsRCUsu ;
      }

      public void setZDSDsRCUsu( String value )
      {
         ZDSDsRCUsu = value;
      }

      public decimal getZDSDsRPrc( )
      {
         return ZDSDsRPrc ;
      }

      public void setZDSDsRPrc( decimal value )
      {
         ZDSDsRPrc = value;
      }

      /// <summary>
      /// Resets all twelve fields, so every one of them matches what isEmpty checks.
      /// </summary>
      public override void clear( )
      {
         TrnMode = "";
         DSDsRFil = 0;
         DSDsRPrc = 0;
         DSDsRCTst = DateTime.MinValue;
         DSDsRCPrg = "";
         DSDsRCUsu = "";
         ODSDsRPrc = 0;
         OODSDsRPrc = 0;
         ZDSDsRCTst = DateTime.MinValue;
         ZDSDsRCPrg = "";
         ZDSDsRCUsu = "";
         ZDSDsRPrc = 0;
      }

      /// <summary>
      /// Returns 1, -1 or 0, comparing DSDsRFil for column 0 or DSDsRPrc for column 1. The other
      /// row must be a subttds04b__grd_1, or the cast throws InvalidCastException. For example, a
      /// DSDsRPrc of 1.5 against 1.50 returns 0, and a DSDsRFil of 2 against 9 returns -1. Any
      /// other column index returns 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSDsRFil() > ((subttds04b__grd_1)element).getDSDsRFil() ) return 1;
               if ( getDSDsRFil() < ((subttds04b__grd_1)element).getDSDsRFil() ) return -1;
               return 0;
            case 1 :
               if ( getDSDsRPrc() > ((subttds04b__grd_1)element).getDSDsRPrc() ) return 1;
               if ( getDSDsRPrc() < ((subttds04b__grd_1)element).getDSDsRPrc() ) return -1;
               return 0;
         }
         return 0;
      }

      /// <summary>
      /// True only when all twelve fields hold their clear defaults. A row with only ODSDsRPrc set
      /// to 1 is not empty, even though that field never appears in the grid.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getTrnMode(), "") == 0 && getDSDsRFil() == 0 && getDSDsRPrc() == 0 && getDSDsRCTst() == DateTime.MinValue && StringUtil.StrCmp(getDSDsRCPrg(), "") == 0 && StringUtil.StrCmp(getDSDsRCUsu(), "") == 0 && getODSDsRPrc() == 0 && getOODSDsRPrc() == 0 && getZDSDsRCTst() == DateTime.MinValue && StringUtil.StrCmp(getZDSDsRCPrg(), "") == 0 && StringUtil.StrCmp(getZDSDsRCUsu(), "") == 0 && getZDSDsRPrc() == 0 ;
      }

      /// <summary>
      /// The short DSDsRFil is widened to long, and DSDsRPrc goes through
      /// GxConvert.AnyDecimalToJDecimal. Indexes other than 0 and 1 write nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(getDSDsRFil()));
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSDsRPrc()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reverses setColumn, reading a short for index 0 and a decimal through
      /// GxConvert.AnyDecimalToDecimal for index 1. ODSDsRPrc, OODSDsRPrc and ZDSDsRPrc stay as
      /// they were.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSDsRFil(value.getShortValue());
               break;
            case 1 :
               setDSDsRPrc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies only the chosen column from another row of the same type, and any other index
      /// copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSDsRFil(((subttds04b__grd_1)element).getDSDsRFil());
               break;
            case 1 :
               setDSDsRPrc(((subttds04b__grd_1)element).getDSDsRPrc());
               break;
         }
      }

   }

}
