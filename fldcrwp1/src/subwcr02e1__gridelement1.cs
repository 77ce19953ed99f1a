/*
 * Holds one row of a grid of dependents: a name, a type code with its display description, and a
 * date. The grid framework moves values between on-screen cells and this row through setField and
 * setColumn. It sorts rows with compareTo by column index and tests for blank rows with isEmpty.
 * Column indexes 0, 1 and 2 stand for name, type and date in every switch. The description travels
 * with column 1 and has no column index of its own.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using GeneXus.Utils;
   using GeneXus.Windows;
public class subwcr02e1__gridelement1 : com.genexus.ui.GXSubfileElement
{
   private string VCRDepNom;
   public string getVCRDepNom( )
   {
      return this.VCRDepNom;
   }

   public void setVCRDepNom( string value )
   {
      VCRDepNom = value;
   }

   private string VCRDepTip;
   public string getVCRDepTip( )
   {
      return this.VCRDepTip;
   }

   public void setVCRDepTip( string value )
   {
      VCRDepTip = value;
   }

   /// <summary>
   /// Display text for the type code. It is set only together with VCRDepTip, at field 1, and is
   /// read back through getColumn(1).
   /// </summary>
   private string VCRDepTipDescription;
   public string getVCRDepTipDescription( )
   {
      return this.VCRDepTipDescription;
   }

   public void setVCRDepTipDescription( string value )
   {
      VCRDepTipDescription = value;
   }

   /// <summary>
   /// DateTime.MinValue marks an unset date, which is how clear and isEmpty treat it.
   /// </summary>
   private DateTime VCRDepDtaN;
   public DateTime getVCRDepDtaN( )
   {
      return this.VCRDepDtaN;
   }

   public void setVCRDepDtaN( DateTime value )
   {
      VCRDepDtaN = value;
   }

   /// <summary>
   /// Also clears VCRDepTipDescription.
   /// </summary>
   public override void  clear( )
   {
      VCRDepNom = "";
      VCRDepTip = "";
      VCRDepTipDescription = "";
      VCRDepDtaN = DateTime.MinValue;
   }

   public override int  compareTo( com.genexus.ui.GXSubfileElement element ,
                          int                               column )
   {
      // The element is cast to this class, so it must be a row of the same grid. A column outside
      // 0 to 2 compares as equal and leaves the order unchanged.
      switch (column)
      {
         case 0: 
            return VCRDepNom.CompareTo(((subwcr02e1__gridelement1)element).getVCRDepNom());
         case 1: 
            return VCRDepTip.CompareTo(((subwcr02e1__gridelement1)element).getVCRDepTip());
         case 2: 
            // Both dates are converted to the framework's date form and compared with its datecmp,
            // not with DateTime.CompareTo.
            return  com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate(VCRDepDtaN), GxConvert.AnyDateToJDate(((subwcr02e1__gridelement1)element).getVCRDepDtaN()));
      }
      return 0;
   }

   public override bool  isEmpty( )
   {
      // A row is blank when name and type are empty and the date is MinValue. The description is
      // not checked, so a row holding only a description still counts as empty.
      return StringUtil.StrCmp(VCRDepNom, "") == 0 && StringUtil.StrCmp(VCRDepTip, "") == 0 && VCRDepDtaN == DateTime.MinValue;
   }

   /// <summary>
   /// Runs the same test as isEmpty, but under a name of its own rather than as the override.
   /// </summary>
   public bool  isRealEmpty( )
   {
      return StringUtil.StrCmp(VCRDepNom, "") == 0 && StringUtil.StrCmp(VCRDepTip, "") == 0 && VCRDepDtaN == DateTime.MinValue;
   }

   public override void  setColumn( com.genexus.ui.GXComponent                  cell ,
                           int                                   field )
   {
      // The date is converted on the way out. setField converts it back with AnyDateToDateTime, so
      // the two stay symmetric.
      switch (field)
      {
         case 0: 
            cell.setValue(VCRDepNom);
            break;
         case 1: 
            cell.setValue(VCRDepTip);
            break;
         case 2: 
            cell.setValue(GxConvert.AnyDateToJDate(VCRDepDtaN));
            break;
      }
   }

   public override string getColumn( int                                   field )
   {
      // Only column 1 has text beyond its value, namely the type description. Every other index
      // yields an empty string.
      switch (field)
      {
         case 1: 
            return getVCRDepTipDescription();
      }
      return "";
   }

   public bool isFieldChanged( com.genexus.ui.GXComponent                  cell ,
                      int                                   field )
   {
      switch (field)
      {
         case 0: 
            return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), VCRDepNom) == 0;
         case 1: 
            return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), VCRDepTip) == 0;
         case 2: 
            return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(VCRDepDtaN));
      }
      return false;
   }

   public override void  setField( int                 i ,
                          com.genexus.ui.GXComponent          value )
   {
      switch (i)
      {
         case 0: 
            setVCRDepNom(value.getStringValue());
            break;
         case 1: 
            setVCRDepTip(value.getStringValue());
            // The cell's value is the type code and its text is what the user sees. For a type
            // cell with value A and text Adult, VCRDepTip becomes A and the description becomes
            // Adult.
            setVCRDepTipDescription(value.getText());
            break;
         case 2: 
            setVCRDepDtaN(GxConvert.AnyDateToDateTime(value.getDateValue()));
            break;
      }
   }

   public override void setField( int                   i ,
                         com.genexus.ui.GXSubfileElement element )
   {
      // Copies one field from another row of the same class. As in the cell overload, the
      // description is carried along with the type.
      switch (i)
      {
         case 0: 
            setVCRDepNom(((subwcr02e1__gridelement1)element).getVCRDepNom());
            break;
         case 1: 
            setVCRDepTip(((subwcr02e1__gridelement1)element).getVCRDepTip());
            setVCRDepTipDescription(((subwcr02e1__gridelement1)element).getVCRDepTipDescription());
            break;
         case 2: 
            setVCRDepDtaN(((subwcr02e1__gridelement1)element).getVCRDepDtaN());
            break;
      }
   }

}
}
