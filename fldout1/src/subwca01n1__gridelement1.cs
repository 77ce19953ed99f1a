/*
 * Holds one grid row made of two DateTime values and a string flag, and links it to the grid base
 * class through numbered columns. The switches shown use the same index mapping: 0 is
 * VCMAgeDtaAux, 1 is VCMAgeHraAux and 2 is VFlag. setColumn pushes values into cells, and setField
 * pulls them back from a cell or copies them from another row. compareTo orders two rows by one
 * column. clear resets the fields to exactly the values that isEmpty checks for.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Windows.Forms;

namespace GeneXus.Programs
{
   public class subwca01n1__gridelement1 : com.genexus.ui.GXSubfileElement
{
      /// <summary>
      /// DateTime.MinValue marks this value as unset; clear writes it and isEmpty tests for it, and
      /// the same holds for VCMAgeHraAux.
      /// </summary>
      private DateTime VCMAgeDtaAux ;
      private DateTime VCMAgeHraAux ;
      /// <summary>
      /// An empty string marks the flag as unset, matching the check in isEmpty.
      /// </summary>
      private String VFlag ;

      public DateTime getVCMAgeDtaAux( )
      {
         return VCMAgeDtaAux ;
     }

      public void setVCMAgeDtaAux( DateTime value )
      {
         VCMAgeDtaAux = value ;

      }

      public DateTime getVCMAgeHraAux( )
      {
         return VCMAgeHraAux ;
     }

      public void setVCMAgeHraAux( DateTime value )
      {
         VCMAgeHraAux = value ;

      }

      public String getVFlag( )
      {
         return VFlag ;
     }

      public void setVFlag( String value )
      {
         VFlag = value ;

      }

      /// <summary>
      /// Resets every field to the sentinel values that isEmpty tests, so a cleared row reports
      /// empty. For example, after clear, setting only VFlag to "X" makes isEmpty return false
      /// again.
      /// </summary>
      public override void  clear( )
      {
         VCMAgeDtaAux = DateTime.MinValue;
         VCMAgeHraAux = DateTime.MinValue;
         VFlag = "";
     }

      /// <summary>
      /// Returns a negative, zero or positive value that orders this row against element by one
      /// column. element must be an instance of this class, or the cast throws
      /// InvalidCastException. Dates are converted with AnyDateToJDate before datecmp compares
      /// them, and the flag is compared with String.CompareTo. Any column outside 0 to 2 compares
      /// as equal, so sorting on it leaves rows unordered.
      /// </summary>
      public override int  compareTo( com.genexus.ui.GXSubfileElement element ,
                              int column )
      {
         switch ( column )
         {
               case 0 :
                  return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate( getVCMAgeDtaAux()), GxConvert.AnyDateToJDate( ((GeneXus.Programs.subwca01n1__gridelement1)(com.genexus.ui.GXSubfileElement)element).getVCMAgeDtaAux())) ;
               case 1 :
                  return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate( getVCMAgeHraAux()), GxConvert.AnyDateToJDate( ((GeneXus.Programs.subwca01n1__gridelement1)(com.genexus.ui.GXSubfileElement)element).getVCMAgeHraAux())) ;
               case 2 :
                  return getVFlag().CompareTo( ((GeneXus.Programs.subwca01n1__gridelement1)(com.genexus.ui.GXSubfileElement)element).getVFlag()) ;
               default :
                  return 0 ;
         }
      }

      public override bool  isEmpty( )
      {
         return ( getVCMAgeDtaAux() == DateTime.MinValue ) && ( getVCMAgeHraAux() == DateTime.MinValue ) && ( StringUtil.StrCmp(getVFlag(), "") == 0 ) ;
      }

      /// <summary>
      /// Applies exactly the same three sentinel checks as isEmpty.
      /// </summary>
      public  bool  isRealEmpty( )
      {
         return ( getVCMAgeDtaAux() == DateTime.MinValue ) && ( getVCMAgeHraAux() == DateTime.MinValue ) && ( StringUtil.StrCmp(getVFlag(), "") == 0 ) ;
      }

      /// <summary>
      /// Writes one field into a grid cell using the shared index mapping. Dates are converted with
      /// AnyDateToJDate into the form the cell takes, and an index outside 0 to 2 leaves the cell
      /// untouched.
      /// </summary>
      public override void  setColumn( com.genexus.ui.GXComponent cell ,
                               int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue( GxConvert.AnyDateToJDate( getVCMAgeDtaAux()));
                  break ;
               case 1 :
                  cell.setValue( GxConvert.AnyDateToJDate( getVCMAgeHraAux()));
                  break ;
               case 2 :
                  cell.setValue( getVFlag());
                  break ;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((GUIObjectDatetime)cell).getValue().Equals( GxConvert.AnyDateToJDate( getVCMAgeDtaAux())) ;
               case 1 :
                  return ((GUIObjectDatetime)cell).getValue().Equals( GxConvert.AnyDateToJDate( getVCMAgeHraAux())) ;
               case 2 :
                  return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getVFlag()) == 0 ;
            default :
               return false ;
         }
      }

      /// <summary>
      /// Reads one field back from a grid component, the reverse of setColumn. Dates come through
      /// getDateValue and AnyDateToDateTime, and the flag through getStringValue. An index outside
      /// 0 to 2 changes nothing.
      /// </summary>
      public override void  setField( int i ,
                              com.genexus.ui.GXComponent value )
      {
         switch ( (int)(i) )
         {
            case 0 :
                setVCMAgeDtaAux( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
                break;
            case 1 :
                setVCMAgeHraAux( GxConvert.AnyDateToDateTime(value.getDateValue())) ;
                break;
            case 2 :
                setVFlag( value.getStringValue()) ;
                break;
         }
      }

      /// <summary>
      /// Copies a single field from another row of this class, cast as in compareTo, and leaves the
      /// other two fields as they are.
      /// </summary>
      public override void  setField( int i ,
                              com.genexus.ui.GXSubfileElement element )
      {
         switch ( (int)(i) )
         {
            case 0 :
                setVCMAgeDtaAux( ((GeneXus.Programs.subwca01n1__gridelement1)(com.genexus.ui.GXSubfileElement)element).getVCMAgeDtaAux()) ;
                break;
            case 1 :
                setVCMAgeHraAux( ((GeneXus.Programs.subwca01n1__gridelement1)(com.genexus.ui.GXSubfileElement)element).getVCMAgeHraAux()) ;
                break;
            case 2 :
                setVFlag( ((GeneXus.Programs.subwca01n1__gridelement1)(com.genexus.ui.GXSubfileElement)element).getVFlag()) ;
                break;
         }
      }

   }

}
