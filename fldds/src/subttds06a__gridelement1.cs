/*
 * Holds one grid row whose visible columns are a short code (index 0) and a description (index 1),
 * along with a date, two strings and Z-prefixed copies that no column index reaches. The grid
 * moves data through the overrides. setColumn pushes a field into a cell, and setField reads an
 * edited cell or copies from another row. compareTo orders two rows by one column, while clear and
 * isEmpty reset the row and test that reset state. Every index-based method uses the same 0/1
 * mapping, so a value written by setColumn for a field comes back through setField for that field.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of ttds06a, with the columns and values its panel uses.
   /// </summary>
   public class subttds06a__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// Has a getter but no setter, so code outside the class can only read it; within the class
      /// only clear assigns it.
      /// </summary>
      private String TrnMode ;
      private short DSFilCod ;
      private String DSFilDes ;
      private DateTime DSFilCDta ;
      private String DSFilCUsu ;
      private String DSFilCPrg ;
      /// <summary>
      /// The Z-prefixed fields have no column index, so they change only through their own setters
      /// or clear; isEmpty still checks them.
      /// </summary>
      private DateTime ZDSFilCDta ;
      private String ZDSFilCUsu ;
      private String ZDSFilCPrg ;
      private String ZDSFilDes ;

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

      public String getDSFilDes( )
      {
         return DSFilDes ;
      }

      public void setDSFilDes( String value )
      {
         DSFilDes = value;
      }

      public DateTime getDSFilCDta( )
      {
         return DSFilCDta ;
      }

      public void setDSFilCDta( DateTime value )
      {
         DSFilCDta = value;
      }

      public String getDSFilCUsu( )
      {
         return DSFilCUsu ;
      }

      public void setDSFilCUsu( String value )
      {
         DSFilCUsu = value;
      }

      public String getDSFilCPrg( )
      {
         return DSFilCPrg ;
      }

      public void setDSFilCPrg( String value )
      {
         DSFilCPrg = value;
      }

      public DateTime getZDSFilCDta( )
      {
         return ZDSFilCDta ;
      }

      public void setZDSFilCDta( DateTime value )
      {
         ZDSFilCDta = value;
      }

      public String getZDSFilCUsu( )
      {
         return ZDSFilCUsu ;
      }

      public void setZDSFilCUsu( String value )
      {
         ZDSFilCUsu = value;
      }

      public String getZDSFilCPrg( )
      {
         return ZDSFilCPrg ;
      }

      public void setZDSFilCPrg( String value )
      {
         ZDSFilCPrg = value;
      }

      public String getZDSFilDes( )
      {
         return ZDSFilDes ;
      }

      public void setZDSFilDes( String value )
      {
         ZDSFilDes = value;
      }

      /// <summary>
      /// Resets every field to exactly the value isEmpty tests for: empty string, 0 or
      /// DateTime.MinValue. A row is therefore empty right after this call.
      /// </summary>
      public override void clear( )
      {
         TrnMode = "";
         DSFilCod = 0;
         DSFilDes = "";
         DSFilCDta = DateTime.MinValue;
         DSFilCUsu = "";
         DSFilCPrg = "";
         ZDSFilCDta = DateTime.MinValue;
         ZDSFilCUsu = "";
         ZDSFilCPrg = "";
         ZDSFilDes = "";
      }

      /// <summary>
      /// The other row must be a subttds06a__gridelement1, or the casts throw InvalidCastException;
      /// the result is 1, -1 or 0 in the usual comparer sense.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               // For example, code 7 against code 3 returns 1, and 3 against 7 returns -1.
               if ( getDSFilCod() > ((subttds06a__gridelement1)element).getDSFilCod() ) return 1;
               if ( getDSFilCod() < ((subttds06a__gridelement1)element).getDSFilCod() ) return -1;
               return 0;
            case 1 :
               // string.CompareTo is culture-sensitive, and it throws NullReferenceException if
               // this row's description is null, so the description must be set first through
               // clear or the setter.
               return getDSFilDes().CompareTo(((subttds06a__gridelement1)element).getDSFilDes());
         }
         // Any other column index reports the rows as equal, which leaves their relative order to
         // the sort.
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when all ten fields hold their cleared values, hidden Z copies included. A
         // row whose only non-default value is ZDSFilDes = "x" still counts as non-empty. A date
         // that was never set is default(DateTime), which equals MinValue, so it passes the test.
         return StringUtil.StrCmp(getTrnMode(), "") == 0 && getDSFilCod() == 0 && StringUtil.StrCmp(getDSFilDes(), "") == 0 && getDSFilCDta() == DateTime.MinValue && StringUtil.StrCmp(getDSFilCUsu(), "") == 0 && StringUtil.StrCmp(getDSFilCPrg(), "") == 0 && getZDSFilCDta() == DateTime.MinValue && StringUtil.StrCmp(getZDSFilCUsu(), "") == 0 && StringUtil.StrCmp(getZDSFilCPrg(), "") == 0 && StringUtil.StrCmp(getZDSFilDes(), "") == 0 ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The short is widened to long, so every code from -32768 to 32767 reaches the cell
               // unchanged.
               cell.setValue((long)(getDSFilCod()));
               break;
            case 1 :
               cell.setValue(getDSFilDes());
               break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns the empty string for every field index.
         return "" ;
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // Indexes mirror setColumn: field 0 reads the cell back as a short and field 1 as a
               // string, and any other index changes nothing.
               setDSFilCod(value.getShortValue());
               break;
            case 1 :
               setDSFilDes(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type and leaves every other field of
      /// this row as it was.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSFilCod(((subttds06a__gridelement1)element).getDSFilCod());
               break;
            case 1 :
               setDSFilDes(((subttds06a__gridelement1)element).getDSFilDes());
               break;
         }
      }

   }

}
