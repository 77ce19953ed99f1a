/*
 * Holds one grid row: eight current values plus a Z-prefixed copy of seven of them. isChanged and
 * isModified compare each copy against its current value to decide whether the row differs. Only
 * index 0, mapped to CEProNomLa, is connected to grid cells for display, sorting and input; the
 * other values are reached through their getters and setters. clear resets every field to the
 * blank values that isEmpty and isRealEmpty test for. CEProNomLa has no Z copy, so it never takes
 * part in the change tests.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class subttce09b__gridelement1 : com.genexus.ui.GXSubfileElement
{
   public String getCEProNomLa( )
   {
      return CEProNomLa ;
   }

   public void setCEProNomLa( String value )
   {
      CEProNomLa = value;
   }

   public DateTime getCELabDtaTr( )
   {
      return CELabDtaTr ;
   }

   public void setCELabDtaTr( DateTime value )
   {
      CELabDtaTr = value;
   }

   public DateTime getCELabCDta( )
   {
      return CELabCDta ;
   }

   public void setCELabCDta( DateTime value )
   {
      CELabCDta = value;
   }

   public String getCELabCHor( )
   {
      return CELabCHor ;
   }

   public void setCELabCHor( String value )
   {
      CELabCHor = value;
   }

   public String getCELabCPrg( )
   {
      return CELabCPrg ;
   }

   public void setCELabCPrg( String value )
   {
      CELabCPrg = value;
   }

   public String getCELabCUsu( )
   {
      return CELabCUsu ;
   }

   public void setCELabCUsu( String value )
   {
      CELabCUsu = value;
   }

   public Decimal getCELabPerDe( )
   {
      return CELabPerDe ;
   }

   public void setCELabPerDe( Decimal value )
   {
      CELabPerDe = value;
   }

   public String getCELabFlaDe( )
   {
      return CELabFlaDe ;
   }

   public void setCELabFlaDe( String value )
   {
      CELabFlaDe = value;
   }

   public DateTime getZCELabDtaTr( )
   {
      return ZCELabDtaTr ;
   }

   public void setZCELabDtaTr( DateTime value )
   {
      ZCELabDtaTr = value;
   }

   public DateTime getZCELabCDta( )
   {
      return ZCELabCDta ;
   }

   public void setZCELabCDta( DateTime value )
   {
      ZCELabCDta = value;
   }

   public String getZCELabCHor( )
   {
      return ZCELabCHor ;
   }

   public void setZCELabCHor( String value )
   {
      ZCELabCHor = value;
   }

   public String getZCELabCPrg( )
   {
      return ZCELabCPrg ;
   }

   public void setZCELabCPrg( String value )
   {
      ZCELabCPrg = value;
   }

   public String getZCELabCUsu( )
   {
      return ZCELabCUsu ;
   }

   public void setZCELabCUsu( String value )
   {
      ZCELabCUsu = value;
   }

   public Decimal getZCELabPerDe( )
   {
      return ZCELabPerDe ;
   }

   public void setZCELabPerDe( Decimal value )
   {
      ZCELabPerDe = value;
   }

   public String getZCELabFlaDe( )
   {
      return ZCELabFlaDe ;
   }

   public void setZCELabFlaDe( String value )
   {
      ZCELabFlaDe = value;
   }

   /// <summary>
   /// Sets strings to "", dates to DateTime.MinValue and decimals to 0, which are exactly the
   /// values isRealEmpty checks, so isRealEmpty returns true right after clear.
   /// </summary>
   public override  void clear( )
   {
      CEProNomLa = "";
      CELabDtaTr = DateTime.MinValue;
      CELabCDta = DateTime.MinValue;
      CELabCHor = "";
      CELabCPrg = "";
      CELabCUsu = "";
      CELabPerDe = 0;
      CELabFlaDe = "";
      ZCELabDtaTr = DateTime.MinValue;
      ZCELabCDta = DateTime.MinValue;
      ZCELabCHor = "";
      ZCELabCPrg = "";
      ZCELabCUsu = "";
      ZCELabPerDe = 0;
      ZCELabFlaDe = "";
      return  ;
   }

   /// <summary>
   /// Only column 0 sorts, by String.CompareTo on CEProNomLa; any other column returns 0, so those
   /// rows compare as equal. The cast throws InvalidCastException unless element is this same row
   /// type.
   /// </summary>
   public override  int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
   {
      switch (column)
      {
         case 0 :
            return getCEProNomLa().CompareTo( ((subttce09b__gridelement1)element).getCEProNomLa() ) ;
         default :
            break;
      }
      return 0 ;
   }

   /// <summary>
   /// Returns 1 instead of a bool when userModified or inserted is set, or when any of the seven
   /// tracked fields differs from its Z copy. Strings are compared with GXutil.strcmp, the decimal
   /// with == and the dates after passing the current value through GxConvert.AnyDateToJDate.
   /// Example: CELabPerDe 4.5 against ZCELabPerDe 5.0 gives 1.
   /// </summary>
   public override  int isChanged( )
   {
      if ( ( userModified ) || ( inserted ) ||
           !ZCELabDtaTr.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(CELabDtaTr) ) ||
           !ZCELabCDta.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(CELabCDta) ) ||
           (com.genexus.GXutil.strcmp(ZCELabCHor, CELabCHor) != 0) ||
           (com.genexus.GXutil.strcmp(ZCELabCPrg, CELabCPrg) != 0) ||
           (com.genexus.GXutil.strcmp(ZCELabCUsu, CELabCUsu) != 0) ||
           !( ZCELabPerDe == CELabPerDe ) ||
           (com.genexus.GXutil.strcmp(ZCELabFlaDe, CELabFlaDe) != 0) )
      {
         return 1 ;
      }
      return 0 ;
   }

   /// <summary>
   /// Same test as isChanged except that userModified is not consulted, so a row the user touched
   /// without altering any tracked value returns 0 here but 1 from isChanged.
   /// </summary>
   public  int isModified( )
   {
      if ( ( inserted ) ||
           !ZCELabDtaTr.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(CELabDtaTr) ) ||
           !ZCELabCDta.Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(CELabCDta) ) ||
           (com.genexus.GXutil.strcmp(ZCELabCHor, CELabCHor) != 0) ||
           (com.genexus.GXutil.strcmp(ZCELabCPrg, CELabCPrg) != 0) ||
           (com.genexus.GXutil.strcmp(ZCELabCUsu, CELabCUsu) != 0) ||
           !( ZCELabPerDe == CELabPerDe ) ||
           (com.genexus.GXutil.strcmp(ZCELabFlaDe, CELabFlaDe) != 0) )
      {
         return 1 ;
      }
      return 0 ;
   }

   /// <summary>
   /// True when all eight values are blank, or whenever the inherited insertedNotUserModified
   /// returns true, whatever the fields hold.
   /// </summary>
   public override  bool isEmpty( )
   {
      return ( ( StringUtil.StrCmp(getCEProNomLa(), "") == 0 ) &&
               ( getCELabDtaTr() == DateTime.MinValue ) &&
               ( getCELabCDta() == DateTime.MinValue ) &&
               ( StringUtil.StrCmp(getCELabCHor(), "") == 0 ) &&
               ( StringUtil.StrCmp(getCELabCPrg(), "") == 0 ) &&
               ( StringUtil.StrCmp(getCELabCUsu(), "") == 0 ) &&
               ( getCELabPerDe() == Convert.ToDecimal(0) ) &&
               ( StringUtil.StrCmp(getCELabFlaDe(), "") == 0 ) )  || insertedNotUserModified();
   }

   /// <summary>
   /// Same blank test as isEmpty without the insertedNotUserModified shortcut, so a row holding any
   /// non-blank value is never reported empty.
   /// </summary>
   public  bool isRealEmpty( )
   {
      return ( ( StringUtil.StrCmp(getCEProNomLa(), "") == 0 ) &&
               ( getCELabDtaTr() == DateTime.MinValue ) &&
               ( getCELabCDta() == DateTime.MinValue ) &&
               ( StringUtil.StrCmp(getCELabCHor(), "") == 0 ) &&
               ( StringUtil.StrCmp(getCELabCPrg(), "") == 0 ) &&
               ( StringUtil.StrCmp(getCELabCUsu(), "") == 0 ) &&
               ( getCELabPerDe() == Convert.ToDecimal(0) ) &&
               ( StringUtil.StrCmp(getCELabFlaDe(), "") == 0 ) ) ;
   }

   /// <summary>
   /// Writes CEProNomLa into the cell for field 0; any other index leaves the cell unchanged.
   /// </summary>
   public override  void setColumn( com.genexus.ui.GXComponent cell ,  int field )
   {
      switch (field)
      {
         case 0 :
            cell.setValue( getCEProNomLa() );
            break;
         default :
            break;
      }
      return  ;
   }

   /// <summary>
   /// The switch has no case, so every index returns the empty string.
   /// </summary>
   public override  String getColumn( int field )
   {
      switch (field)
      {
         default :
            break;
      }
      return "" ;
   }

   /// <summary>
   /// Returns true when the cell text equals CEProNomLa, meaning strcmp returns 0, and false
   /// otherwise or for any other field. The cast requires a GUIObjectString cell.
   /// </summary>
   public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
   {
      switch (field)
      {
         case 0 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCEProNomLa()) == 0 ;
         default :
            break;
      }
      return false ;
   }

   /// <summary>
   /// Copies the cell's string value into CEProNomLa for field 0; other indices are ignored.
   /// </summary>
   public override  void setField( int i ,  com.genexus.ui.GXComponent value )
   {
      switch (i)
      {
         case 0 :
            setCEProNomLa( value.getStringValue() );
            break;
         default :
            break;
      }
      return  ;
   }

   /// <summary>
   /// Copies CEProNomLa from another row for field 0, which requires element to be this row type
   /// for the cast to succeed.
   /// </summary>
   public override  void setField( int i ,  com.genexus.ui.GXSubfileElement element )
   {
      switch (i)
      {
         case 0 :
            setCEProNomLa( ((subttce09b__gridelement1)element).getCEProNomLa() );
            break;
         default :
            break;
      }
      return  ;
   }

   /// <summary>
   /// Current values shown or edited in the row.
   /// </summary>
   private String CEProNomLa ;
   private DateTime CELabDtaTr ;
   private DateTime CELabCDta ;
   private String CELabCHor ;
   private String CELabCPrg ;
   private String CELabCUsu ;
   private Decimal CELabPerDe ;
   private String CELabFlaDe ;
   /// <summary>
   /// Baseline copies for the change tests in isChanged and isModified; they change only through
   /// their setters or clear.
   /// </summary>
   private DateTime ZCELabDtaTr ;
   private DateTime ZCELabCDta ;
   private String ZCELabCHor ;
   private String ZCELabCPrg ;
   private String ZCELabCUsu ;
   private Decimal ZCELabPerDe ;
   private String ZCELabFlaDe ;
}

}
