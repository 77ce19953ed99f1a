/*
 * Holds one row of a schedule grid as eleven typed fields, each with a get/set pair, and maps them
 * to column indexes 0 to 10. clear resets every field to its unset value and isEmpty tests for
 * those same values. compareTo orders two rows by one column. setColumn writes a field into a grid
 * cell, and the first setField overload reads a cell back into the row. Dates go to cells through
 * GxConvert.AnyDateToJDate and come back through AnyDateToDateTime. The second setField overload
 * copies one field from another row of this type.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Windows;
/// <summary>
/// subwca01x__sf1
/// </summary>
namespace GeneXus.Programs {
	/// <summary>
	/// One row of the schedule grid; column indexes 0 to 10 are fixed across compareTo, setColumn,
	/// isFieldChanged and both setField overloads and must stay in step.
	/// </summary>
	public class subwca01x__sf1 : com.genexus.ui.GXSubfileElement
	{
      /// <summary>
      /// Column 0, a string that clear resets to "" and isEmpty tests against "".
      /// </summary>
      private String VSel;
      /// <summary>
      /// Column 1; DateTime.MinValue marks it unset, and every comparison or cell write first
      /// passes it through AnyDateToJDate.
      /// </summary>
      private DateTime CETM2VD31;
      private String VDiaSemana;
      private DateTime VHraIni;
      private DateTime VHraFim;
      /// <summary>
      /// Column 5, a short; setColumn widens it to long, while isFieldChanged and setField read it
      /// back as a short.
      /// </summary>
      private short CMEmpCod;
      private short CMFilCod;
      private String CETm2DesPr;
      /// <summary>
      /// Column 8, a long that takes the same two-test comparison as the short columns.
      /// </summary>
      private long CEProCod;
      private String CETm2Prg;
      private long CETM2CodBa;
      /// <summary>
      /// The setters store values as given, with no checks. compareTo, isEmpty, setColumn and
      /// isFieldChanged read fields through these getters, and both setField overloads write
      /// through the setters; only clear assigns the fields directly.
      /// </summary>
      public String getVSel( ) {
           return VSel ;
      }
      public void setVSel( String value ) {
         VSel = value;
      }
      public DateTime getCETM2VD31( ) {
           return CETM2VD31 ;
      }
      public void setCETM2VD31( DateTime value ) {
         CETM2VD31 = value;
      }
      public String getVDiaSemana( ) {
           return VDiaSemana ;
      }
      public void setVDiaSemana( String value ) {
         VDiaSemana = value;
      }
      public DateTime getVHraIni( ) {
           return VHraIni ;
      }
      public void setVHraIni( DateTime value ) {
         VHraIni = value;
      }
      public DateTime getVHraFim( ) {
           return VHraFim ;
      }
      public void setVHraFim( DateTime value ) {
         VHraFim = value;
      }
      public short getCMEmpCod( ) {
           return CMEmpCod ;
      }
      public void setCMEmpCod( short value ) {
         CMEmpCod = value;
      }
      public short getCMFilCod( ) {
           return CMFilCod ;
      }
      public void setCMFilCod( short value ) {
         CMFilCod = value;
      }
      public String getCETm2DesPr( ) {
           return CETm2DesPr ;
      }
      public void setCETm2DesPr( String value ) {
         CETm2DesPr = value;
      }
      public long getCEProCod( ) {
           return CEProCod ;
      }
      public void setCEProCod( long value ) {
         CEProCod = value;
      }
      public String getCETm2Prg( ) {
           return CETm2Prg ;
      }
      public void setCETm2Prg( String value ) {
         CETm2Prg = value;
      }
      public long getCETM2CodBa( ) {
           return CETM2CodBa ;
      }
      public void setCETM2CodBa( long value ) {
         CETM2CodBa = value;
      }
      /// <summary>
      /// Resets every field to the same values isEmpty tests for, so a cleared row always reports
      /// empty.
      /// </summary>
      public override void clear( ) {
         VSel = "" ;
         // DateTime.MinValue is the unset marker for all three date columns, matching what isEmpty
         // checks.
         CETM2VD31 = DateTime.MinValue ;
         VDiaSemana = "" ;
         VHraIni = DateTime.MinValue ;
         VHraFim = DateTime.MinValue ;
         // Numeric codes reset to zero, which isEmpty also treats as unset, so a stored code of 0
         // cannot be told apart from no value.
         CMEmpCod = 0 ;
         CMFilCod = 0 ;
         CETm2DesPr = "" ;
         CEProCod = 0 ;
         CETm2Prg = "" ;
         CETM2CodBa = 0 ;
      }
      /// <summary>
      /// Returns a negative, zero or positive value for sorting by one column; the element passed
      /// must be a subwca01x__sf1 or the cast throws, and unknown columns compare equal.
      /// </summary>
      public override int compareTo(com.genexus.ui.GXSubfileElement element, int column) {
         // Holds the result of each single comparison in the numeric branches before it is tested.
         bool flag;
         switch (column)
         {
             case 0 : 
               // String columns use culture-sensitive CompareTo and throw if this row's value is
               // null.
               return getVSel().CompareTo(((subwca01x__sf1)element).getVSel()) ;
             case 1 : 
               // Dates are converted before comparing, so both sides go through the same
               // conversion.
               return GXutil.datecmp(GxConvert.AnyDateToJDate(getCETM2VD31()), GxConvert.AnyDateToJDate(((subwca01x__sf1) element).getCETM2VD31())) ;
             // Column 2 is a string and follows the same CompareTo rule as column 0.
             case 2 : 
               return getVDiaSemana().CompareTo(((subwca01x__sf1)element).getVDiaSemana()) ;
             // Columns 3 and 4 compare through the same date conversion as column 1.
             case 3 : 
               return GXutil.datecmp(GxConvert.AnyDateToJDate(getVHraIni()), GxConvert.AnyDateToJDate(((subwca01x__sf1) element).getVHraIni())) ;
             case 4 : 
               return GXutil.datecmp(GxConvert.AnyDateToJDate(getVHraFim()), GxConvert.AnyDateToJDate(((subwca01x__sf1) element).getVHraFim())) ;
             case 5 : 
               // Numeric columns use two comparisons instead of subtraction; for example 5 against
               // 3 fails the first test and returns 1, and equal values pass both and return 0.
               flag = getCMEmpCod() <= ((subwca01x__sf1) element).getCMEmpCod() ;
               if (!flag)
               {
                  return 1 ;
               }
               flag = getCMEmpCod() >= ((subwca01x__sf1) element).getCMEmpCod() ;
               if (!flag)
               {
                  return -1 ;
               }
               return 0 ;
             // Repeats the column 5 pattern. For example, 2 against 7 passes the first test, fails
             // the second and returns -1.
             case 6 : 
               flag = getCMFilCod() <= ((subwca01x__sf1) element).getCMFilCod() ;
               if (!flag)
               {
                  return 1 ;
               }
               flag = getCMFilCod() >= ((subwca01x__sf1) element).getCMFilCod() ;
               if (!flag)
               {
                  return -1 ;
               }
               return 0 ;
             case 7 : 
               return getCETm2DesPr().CompareTo(((subwca01x__sf1)element).getCETm2DesPr()) ;
             // Comparing instead of subtracting keeps the result between -1 and 1. A long
             // difference such as 5000000000 would not fit the int return.
             case 8 : 
               flag = getCEProCod() <= ((subwca01x__sf1) element).getCEProCod() ;
               if (!flag)
               {
                  return 1 ;
               }
               flag = getCEProCod() >= ((subwca01x__sf1) element).getCEProCod() ;
               if (!flag)
               {
                  return -1 ;
               }
               return 0 ;
             case 9 : 
               return getCETm2Prg().CompareTo(((subwca01x__sf1)element).getCETm2Prg()) ;
             case 10 : 
               flag = getCETM2CodBa() <= ((subwca01x__sf1) element).getCETM2CodBa() ;
               if (!flag)
               {
                  return 1 ;
               }
               flag = getCETM2CodBa() >= ((subwca01x__sf1) element).getCETM2CodBa() ;
               if (!flag)
               {
                  return -1 ;
               }
               return 0 ;
         }
         return 0  ;
      }
      /// <summary>
      /// A row counts as empty only when every field still holds its cleared value, so a row with
      /// only a date set is not empty.
      /// </summary>
      public override bool isEmpty( )
	  {
         // String columns go through StringUtil.StrCmp against "" and the others through == with
         // their cleared values. The && chain stops at the first field that differs.
         return StringUtil.StrCmp(getVSel(), "" ) == 0 && getCETM2VD31() == DateTime.MinValue && StringUtil.StrCmp(getVDiaSemana(), "" ) == 0 && getVHraIni() == DateTime.MinValue && getVHraFim() == DateTime.MinValue && getCMEmpCod() == 0 && getCMFilCod() == 0 && StringUtil.StrCmp(getCETm2DesPr(), "" ) == 0 && getCEProCod() == 0 && StringUtil.StrCmp(getCETm2Prg(), "" ) == 0 && getCETM2CodBa() == 0;
      }
      /// <summary>
      /// Applies exactly the same eleven tests as isEmpty, so the two agree only while both lists
      /// stay identical; a test changed in one must be changed in the other.
      /// </summary>
      public bool isRealEmpty( )
	  {
         return StringUtil.StrCmp(getVSel(), "" ) == 0 && getCETM2VD31() == DateTime.MinValue && StringUtil.StrCmp(getVDiaSemana(), "" ) == 0 && getVHraIni() == DateTime.MinValue && getVHraFim() == DateTime.MinValue && getCMEmpCod() == 0 && getCMFilCod() == 0 && StringUtil.StrCmp(getCETm2DesPr(), "" ) == 0 && getCEProCod() == 0 && StringUtil.StrCmp(getCETm2Prg(), "" ) == 0 && getCETM2CodBa() == 0;
      }
      /// <summary>
      /// Pushes one field into a grid cell; short codes are widened to long, and dates are
      /// converted for the cell.
      /// </summary>
      public override void setColumn(com.genexus.ui.GXComponent cell, int field) {
         // Indexes outside 0 to 10 match no case and leave the cell untouched.
         switch (field)
         {
            case 0 : 
               cell.setValue(getVSel());
               break;
            case 1 : 
               cell.setValue(GxConvert.AnyDateToJDate(getCETM2VD31()));
               break;
            case 2 : 
               cell.setValue(getVDiaSemana());
               break;
            case 3 : 
               cell.setValue(GxConvert.AnyDateToJDate(getVHraIni()));
               break;
            case 4 : 
               cell.setValue(GxConvert.AnyDateToJDate(getVHraFim()));
               break;
            // Columns 5 and 6 are cast from short to long, so a code of 12 reaches the cell as
            // 12L.
            case 5 : 
               cell.setValue((long)getCMEmpCod());
               break;
            case 6 : 
               cell.setValue((long)getCMFilCod());
               break;
            case 7 : 
               cell.setValue(getCETm2DesPr());
               break;
            // Columns 8 and 10 are already long and go to the cell unchanged.
            case 8 : 
               cell.setValue(getCEProCod());
               break;
            case 9 : 
               cell.setValue(getCETm2Prg());
               break;
            case 10 : 
               cell.setValue(getCETM2CodBa());
               break;
         }
      }

      /// <summary>
      /// Always returns an empty string whatever the field index.
      /// </summary>
      public override String getColumn( int field) {
         return "";
      }

      /// <summary>
      /// Returns true when the cell value equals the stored one; the cell must be of the type cast
      /// for that column, otherwise the cast throws.
      /// </summary>
      public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field) {
         // Strings compare with GXutil.strcmp, dates with Equals on the converted value, and
         // numbers with ==. An index outside 0 to 10 returns false. For example, a short cell
         // holding 3 against a stored CMEmpCod of 3 returns true.
         switch (field)
         {
            case 0 : 
                return( GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVSel()) == 0 );
            case 1 : 
                // The stored date is converted with the same AnyDateToJDate call that setColumn
                // uses, so a value written by setColumn and left unedited compares equal.
                return( ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCETM2VD31())) );
            case 2 : 
                return( GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVDiaSemana()) == 0 );
            case 3 : 
                return( ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getVHraIni())) );
            case 4 : 
                return( ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getVHraFim())) );
            case 5 : 
                return( ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMEmpCod() );
            case 6 : 
                return( ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMFilCod() );
            case 7 : 
                return( GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCETm2DesPr()) == 0 );
            case 8 : 
                return( ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCEProCod() );
            case 9 : 
                return( GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCETm2Prg()) == 0 );
            case 10 : 
                return( ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCETM2CodBa() );
         }
         return false  ;
      }

      /// <summary>
      /// Reads one cell back into the row, converting dates back to DateTime; unknown indexes are
      /// ignored.
      /// </summary>
      public override void setField(int i, com.genexus.ui.GXComponent value) {
         // Each case uses the reader that matches its column type: getStringValue, getDateValue,
         // getShortValue or getLongValue.
         switch (i)
         {
             case 0 : 
                 setVSel(value.getStringValue());
                 break;
             case 1 : 
                 // Dates come back through AnyDateToDateTime, the reverse of the AnyDateToJDate
                 // conversion in setColumn.
                 setCETM2VD31(GxConvert.AnyDateToDateTime(value.getDateValue()));
                 break;
             case 2 : 
                 setVDiaSemana(value.getStringValue());
                 break;
             case 3 : 
                 setVHraIni(GxConvert.AnyDateToDateTime(value.getDateValue()));
                 break;
             case 4 : 
                 setVHraFim(GxConvert.AnyDateToDateTime(value.getDateValue()));
                 break;
             case 5 : 
                 setCMEmpCod(value.getShortValue());
                 break;
             case 6 : 
                 setCMFilCod(value.getShortValue());
                 break;
             case 7 : 
                 setCETm2DesPr(value.getStringValue());
                 break;
             case 8 : 
                 setCEProCod(value.getLongValue());
                 break;
             case 9 : 
                 setCETm2Prg(value.getStringValue());
                 break;
             case 10 : 
                 setCETM2CodBa(value.getLongValue());
                 break;
         }
      }
      /// <summary>
      /// Copies one field from another row of the same type, using the same column indexes.
      /// </summary>
      public override void setField(int i, com.genexus.ui.GXSubfileElement element) {
         // The element is cast to subwca01x__sf1 inside each known case, so another element type
         // throws InvalidCastException there. An unknown index never reaches a cast and changes
         // nothing.
         switch (i)
         {
             case 0 : 
                 setVSel(((subwca01x__sf1) element).getVSel());
                 break;
             case 1 : 
                 setCETM2VD31(((subwca01x__sf1) element).getCETM2VD31());
                 break;
             case 2 : 
                 setVDiaSemana(((subwca01x__sf1) element).getVDiaSemana());
                 break;
             case 3 : 
                 setVHraIni(((subwca01x__sf1) element).getVHraIni());
                 break;
             case 4 : 
                 setVHraFim(((subwca01x__sf1) element).getVHraFim());
                 break;
             case 5 : 
                 setCMEmpCod(((subwca01x__sf1) element).getCMEmpCod());
                 break;
             case 6 : 
                 setCMFilCod(((subwca01x__sf1) element).getCMFilCod());
                 break;
             case 7 : 
                 setCETm2DesPr(((subwca01x__sf1) element).getCETm2DesPr());
                 break;
             case 8 : 
                 setCEProCod(((subwca01x__sf1) element).getCEProCod());
                 break;
             case 9 : 
                 setCETm2Prg(((subwca01x__sf1) element).getCETm2Prg());
                 break;
             case 10 : 
                 setCETM2CodBa(((subwca01x__sf1) element).getCETM2CodBa());
                 break;
         }
      }
   }
}
