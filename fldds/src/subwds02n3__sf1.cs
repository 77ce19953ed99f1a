/*
 * Holds one grid row of fourteen values and lets the generic subfile grid reach them by column
 * index. setColumn copies a field into a display cell. The GXComponent overload of setField reads
 * an edited cell back, and the GXSubfileElement overload copies a field from another row.
 * compareTo orders two rows on one column. All four switches share the same index-to-field
 * mapping, from 0 for DSCtaNiv01 to 13 for DSCtaTST, so a column that is added or moved must
 * change every switch together; clear puts each field to the value isEmpty tests for, so a row
 * just cleared reports itself empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02n3, with the columns and values its panel uses.
   /// </summary>
   public class subwds02n3__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Column 0; the four DSCtaNiv fields are shorts, widened to long when shown in a cell and
      /// read back with getShortValue.
      /// </summary>
      private short DSCtaNiv01 ;
      private String VSel ;
      private short DSCtaNiv02 ;
      private short DSCtaNiv03 ;
      private short DSCtaNiv04 ;
      private String DSCtaDes ;
      /// <summary>
      /// Column 6; kept as a .NET decimal and converted through GxConvert on every move to or from
      /// a cell.
      /// </summary>
      private decimal VCMTM2VLR01 ;
      /// <summary>
      /// Column 7; the only long field, so it is passed to the cell without a cast and read back
      /// with getLongValue.
      /// </summary>
      private long DSCtaCla ;
      private String DSCtaRecDs ;
      private String DSCtaAceLc ;
      private short CMEmpCod ;
      private String DSCtaPrg ;
      private String DSCtaUsu ;
      /// <summary>
      /// Column 13; DateTime.MinValue marks no date, both in clear and in isEmpty.
      /// </summary>
      private DateTime DSCtaTST ;

      public short getDSCtaNiv01( )
      {
         return DSCtaNiv01 ;
      }

      public void setDSCtaNiv01( short value )
      {
         DSCtaNiv01 = value;
      }

      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
      }

      public short getDSCtaNiv02( )
      {
         return DSCtaNiv02 ;
      }

      public void setDSCtaNiv02( short value )
      {
         DSCtaNiv02 = value;
      }

      public short getDSCtaNiv03( )
      {
         return DSCtaNiv03 ;
      }

      public void setDSCtaNiv03( short value )
      {
         DSCtaNiv03 = value;
      }

      public short getDSCtaNiv04( )
      {
         return DSCtaNiv04 ;
      }

      public void setDSCtaNiv04( short value )
      {
         DSCtaNiv04 = value;
      }

      public String getDSCtaDes( )
      {
         return DSCtaDes ;
      }

      public void setDSCtaDes( String value )
      {
         DSCtaDes = value;
      }

      public decimal getVCMTM2VLR01( )
      {
         return VCMTM2VLR01 ;
      }

      public void setVCMTM2VLR01( decimal value )
      {
         VCMTM2VLR01 = value;
      }

      public long getDSCtaCla( )
      {
         return DSCtaCla ;
      }

      public void setDSCtaCla( long value )
      {
         DSCtaCla = value;
      }

      public String getDSCtaRecDs( )
      {
         return DSCtaRecDs ;
      }

      public void setDSCtaRecDs( String value )
      {
         DSCtaRecDs = value;
      }

      public String getDSCtaAceLc( )
      {
         return DSCtaAceLc ;
      }

      public void setDSCtaAceLc( String value )
      {
         DSCtaAceLc = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public String getDSCtaPrg( )
      {
         return DSCtaPrg ;
      }

      public void setDSCtaPrg( String value )
      {
         DSCtaPrg = value;
      }

      public String getDSCtaUsu( )
      {
         return DSCtaUsu ;
      }

      public void setDSCtaUsu( String value )
      {
         DSCtaUsu = value;
      }

      public DateTime getDSCtaTST( )
      {
         return DSCtaTST ;
      }

      public void setDSCtaTST( DateTime value )
      {
         DSCtaTST = value;
      }

      /// <summary>
      /// Resets every field to the exact value isEmpty checks, so a cleared row is empty; the
      /// strings also become non-null, which the string cases of compareTo rely on.
      /// </summary>
      public override void clear( )
      {
         DSCtaNiv01 = 0;
         VSel = "";
         DSCtaNiv02 = 0;
         DSCtaNiv03 = 0;
         DSCtaNiv04 = 0;
         DSCtaDes = "";
         VCMTM2VLR01 = 0;
         DSCtaCla = 0;
         DSCtaRecDs = "";
         DSCtaAceLc = "";
         CMEmpCod = 0;
         DSCtaPrg = "";
         DSCtaUsu = "";
         DSCtaTST = DateTime.MinValue;
      }

      /// <summary>
      /// Orders this row against element on one grid column and returns a negative, zero or
      /// positive number. element is cast to subwds02n3__sf1, so a row of another subfile type
      /// throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Numeric columns return exactly 1, -1 or 0; for example, DSCtaNiv01 values 3 against
            // 5 give -1, so this row sorts first in ascending order.
            case 0 :
               if ( getDSCtaNiv01() > ((subwds02n3__sf1)element).getDSCtaNiv01() ) return 1;
               if ( getDSCtaNiv01() < ((subwds02n3__sf1)element).getDSCtaNiv01() ) return -1;
               return 0;
            case 1 :
               // String columns use String.CompareTo, which is culture-sensitive and needs this
               // row's value to be non-null; a row never cleared or set still holds null here and
               // throws NullReferenceException.
               return getVSel().CompareTo(((subwds02n3__sf1)element).getVSel());
            case 2 :
               if ( getDSCtaNiv02() > ((subwds02n3__sf1)element).getDSCtaNiv02() ) return 1;
               if ( getDSCtaNiv02() < ((subwds02n3__sf1)element).getDSCtaNiv02() ) return -1;
               return 0;
            case 3 :
               if ( getDSCtaNiv03() > ((subwds02n3__sf1)element).getDSCtaNiv03() ) return 1;
               if ( getDSCtaNiv03() < ((subwds02n3__sf1)element).getDSCtaNiv03() ) return -1;
               return 0;
            case 4 :
               if ( getDSCtaNiv04() > ((subwds02n3__sf1)element).getDSCtaNiv04() ) return 1;
               if ( getDSCtaNiv04() < ((subwds02n3__sf1)element).getDSCtaNiv04() ) return -1;
               return 0;
            case 5 :
               return getDSCtaDes().CompareTo(((subwds02n3__sf1)element).getDSCtaDes());
            // decimal comparison is by value, so 1.50 and 1.5 compare equal.
            case 6 :
               if ( getVCMTM2VLR01() > ((subwds02n3__sf1)element).getVCMTM2VLR01() ) return 1;
               if ( getVCMTM2VLR01() < ((subwds02n3__sf1)element).getVCMTM2VLR01() ) return -1;
               return 0;
            case 7 :
               if ( getDSCtaCla() > ((subwds02n3__sf1)element).getDSCtaCla() ) return 1;
               if ( getDSCtaCla() < ((subwds02n3__sf1)element).getDSCtaCla() ) return -1;
               return 0;
            case 8 :
               return getDSCtaRecDs().CompareTo(((subwds02n3__sf1)element).getDSCtaRecDs());
            case 9 :
               return getDSCtaAceLc().CompareTo(((subwds02n3__sf1)element).getDSCtaAceLc());
            case 10 :
               if ( getCMEmpCod() > ((subwds02n3__sf1)element).getCMEmpCod() ) return 1;
               if ( getCMEmpCod() < ((subwds02n3__sf1)element).getCMEmpCod() ) return -1;
               return 0;
            case 11 :
               return getDSCtaPrg().CompareTo(((subwds02n3__sf1)element).getDSCtaPrg());
            case 12 :
               return getDSCtaUsu().CompareTo(((subwds02n3__sf1)element).getDSCtaUsu());
            // Both dates are converted with AnyDateToJDate and compared by GXutil.datecmp, whose
            // result is returned as is.
            case 13 :
               return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSCtaTST()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02n3__sf1)element).getDSCtaTST()));
         }
         // A column index outside 0 to 13 makes every pair of rows compare equal.
         return 0;
      }

      /// <summary>
      /// True only when all fourteen fields hold the values clear sets; one nonzero level, one
      /// non-blank string or any real date makes the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getDSCtaNiv01() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && getDSCtaNiv02() == 0 && getDSCtaNiv03() == 0 && getDSCtaNiv04() == 0 && StringUtil.StrCmp(getDSCtaDes(), "") == 0 && getVCMTM2VLR01() == 0 && getDSCtaCla() == 0 && StringUtil.StrCmp(getDSCtaRecDs(), "") == 0 && StringUtil.StrCmp(getDSCtaAceLc(), "") == 0 && getCMEmpCod() == 0 && StringUtil.StrCmp(getDSCtaPrg(), "") == 0 && StringUtil.StrCmp(getDSCtaUsu(), "") == 0 && getDSCtaTST() == DateTime.MinValue ;
      }

      /// <summary>
      /// Pushes field number field of this row into the grid cell; an index outside 0 to 13 leaves
      /// the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // Short values are cast to long so the integer overload of cell.setValue receives
               // them.
               cell.setValue((long)(getDSCtaNiv01()));
               break;
            case 1 :
               cell.setValue(getVSel());
               break;
            case 2 :
               cell.setValue((long)(getDSCtaNiv02()));
               break;
            case 3 :
               cell.setValue((long)(getDSCtaNiv03()));
               break;
            case 4 :
               cell.setValue((long)(getDSCtaNiv04()));
               break;
            case 5 :
               cell.setValue(getDSCtaDes());
               break;
            case 6 :
               // Decimals go through AnyDecimalToJDecimal before reaching the cell; setField
               // reverses this with AnyDecimalToDecimal.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCMTM2VLR01()));
               break;
            case 7 :
               cell.setValue(getDSCtaCla());
               break;
            case 8 :
               cell.setValue(getDSCtaRecDs());
               break;
            case 9 :
               cell.setValue(getDSCtaAceLc());
               break;
            case 10 :
               cell.setValue((long)(getCMEmpCod()));
               break;
            case 11 :
               cell.setValue(getDSCtaPrg());
               break;
            case 12 :
               cell.setValue(getDSCtaUsu());
               break;
            case 13 :
               // The DateTime is converted with AnyDateToJDate, the same conversion compareTo
               // uses; setField turns it back with AnyDateToDateTime.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSCtaTST()));
               break;
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever field is asked for, so no field's text can be
      /// read through this method.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads an edited grid cell back into the field at index i. It uses the getter that matches
      /// the field's type: getShortValue for shorts, getLongValue for column 7 and getStringValue
      /// for strings. An index outside 0 to 13 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // Index i follows the same numbering as setColumn, so the value shown in cell 0
               // returns to DSCtaNiv01.
               setDSCtaNiv01(value.getShortValue());
               break;
            case 1 :
               setVSel(value.getStringValue());
               break;
            case 2 :
               setDSCtaNiv02(value.getShortValue());
               break;
            case 3 :
               setDSCtaNiv03(value.getShortValue());
               break;
            case 4 :
               setDSCtaNiv04(value.getShortValue());
               break;
            case 5 :
               setDSCtaDes(value.getStringValue());
               break;
            case 6 :
               // The cell's decimal comes back through AnyDecimalToDecimal so the field stays a
               // .NET decimal.
               setVCMTM2VLR01(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSCtaCla(value.getLongValue());
               break;
            case 8 :
               setDSCtaRecDs(value.getStringValue());
               break;
            case 9 :
               setDSCtaAceLc(value.getStringValue());
               break;
            case 10 :
               setCMEmpCod(value.getShortValue());
               break;
            case 11 :
               setDSCtaPrg(value.getStringValue());
               break;
            case 12 :
               setDSCtaUsu(value.getStringValue());
               break;
            case 13 :
               // getDateValue is converted back to DateTime with AnyDateToDateTime, the opposite
               // direction of setColumn.
               setDSCtaTST(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
         }
      }

      /// <summary>
      /// Copies the single field at index i from element into this row without conversion, since
      /// both sides share the types; element must be a subwds02n3__sf1 or the cast throws. Calling
      /// it for every index from 0 to 13 makes this row a full copy of element.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSCtaNiv01(((subwds02n3__sf1)element).getDSCtaNiv01());
               break;
            case 1 :
               setVSel(((subwds02n3__sf1)element).getVSel());
               break;
            case 2 :
               setDSCtaNiv02(((subwds02n3__sf1)element).getDSCtaNiv02());
               break;
            case 3 :
               setDSCtaNiv03(((subwds02n3__sf1)element).getDSCtaNiv03());
               break;
            case 4 :
               setDSCtaNiv04(((subwds02n3__sf1)element).getDSCtaNiv04());
               break;
            case 5 :
               setDSCtaDes(((subwds02n3__sf1)element).getDSCtaDes());
               break;
            case 6 :
               setVCMTM2VLR01(((subwds02n3__sf1)element).getVCMTM2VLR01());
               break;
            case 7 :
               setDSCtaCla(((subwds02n3__sf1)element).getDSCtaCla());
               break;
            case 8 :
               setDSCtaRecDs(((subwds02n3__sf1)element).getDSCtaRecDs());
               break;
            case 9 :
               setDSCtaAceLc(((subwds02n3__sf1)element).getDSCtaAceLc());
               break;
            case 10 :
               setCMEmpCod(((subwds02n3__sf1)element).getCMEmpCod());
               break;
            case 11 :
               setDSCtaPrg(((subwds02n3__sf1)element).getDSCtaPrg());
               break;
            case 12 :
               setDSCtaUsu(((subwds02n3__sf1)element).getDSCtaUsu());
               break;
            case 13 :
               setDSCtaTST(((subwds02n3__sf1)element).getDSCtaTST());
               break;
         }
      }

   }

}
