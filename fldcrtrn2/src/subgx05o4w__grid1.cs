/*
 * Holds one row of a five-column grid: CRTrc2Item, CEProCod, CRTrc2EntS, CRTrc2PreT and CRTrc2Cor,
 * plus a display text for CRTrc2EntS. The grid framework addresses columns by index 0 to 4. It
 * moves values between row and cell through setColumn and setField, sorts rows with compareTo and
 * tests for blank rows with isEmpty. Each value sits in a private property reached only through
 * public get/set methods.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
/// <summary>
/// Column indices used by every switch below: 0 item, 1 CEProCod, 2 CRTrc2EntS, 3 CRTrc2PreT, 4
/// CRTrc2Cor.
/// </summary>
public class subgx05o4w__grid1 : GXSubfileElement
{
   private int _CRTrc2Item ;
   private int CRTrc2Item
   {
      get {
         return _CRTrc2Item ;
      }
      set {
         _CRTrc2Item = value;
      }
   }
   public int getCRTrc2Item( )
   {
      return CRTrc2Item ;
   }

   public void setCRTrc2Item( int value )
   {
      CRTrc2Item = (int)value;
   }

   private long _CEProCod ;
   private long CEProCod
   {
      get {
         return _CEProCod ;
      }
      set {
         _CEProCod = value;
      }
   }
   public long getCEProCod( )
   {
      return CEProCod ;
   }

   public void setCEProCod( long value )
   {
      CEProCod = (long)value;
   }

   /// <summary>
   /// Stored code for column 2; its user-facing text is kept separately in CRTrc2EntSDescription.
   /// </summary>
   private string _CRTrc2EntS ;
   private string CRTrc2EntS
   {
      get {
         return _CRTrc2EntS ;
      }
      set {
         _CRTrc2EntS = value;
      }
   }
   public string getCRTrc2EntS( )
   {
      return CRTrc2EntS ;
   }

   public void setCRTrc2EntS( string value )
   {
      CRTrc2EntS = (string)value;
   }

   /// <summary>
   /// Display text for column 2, set only together with CRTrc2EntS by setField and read back
   /// through getColumn(2).
   /// </summary>
   private string _CRTrc2EntSDescription ;
   private string CRTrc2EntSDescription
   {
      get {
         return _CRTrc2EntSDescription ;
      }
      set {
         _CRTrc2EntSDescription = value;
      }
   }
   public string getCRTrc2EntSDescription( )
   {
      return CRTrc2EntSDescription ;
   }

   public void setCRTrc2EntSDescription( string value )
   {
      CRTrc2EntSDescription = (string)value;
   }

   private decimal _CRTrc2PreT ;
   private decimal CRTrc2PreT
   {
      get {
         return _CRTrc2PreT ;
      }
      set {
         _CRTrc2PreT = value;
      }
   }
   public decimal getCRTrc2PreT( )
   {
      return CRTrc2PreT ;
   }

   public void setCRTrc2PreT( decimal value )
   {
      CRTrc2PreT = (decimal)value;
   }

   private string _CRTrc2Cor ;
   private string CRTrc2Cor
   {
      get {
         return _CRTrc2Cor ;
      }
      set {
         _CRTrc2Cor = value;
      }
   }
   public string getCRTrc2Cor( )
   {
      return CRTrc2Cor ;
   }

   public void setCRTrc2Cor( string value )
   {
      CRTrc2Cor = (string)value;
   }


   /// <summary>
   /// Resets the five column values but leaves CRTrc2EntSDescription as it was.
   /// </summary>
   public override void clear( )
   {
      this.CRTrc2Item = 0;
      this.CEProCod = 0;
      this.CRTrc2EntS = "";
      this.CRTrc2PreT = new decimal(0);
      this.CRTrc2Cor = "";
      return  ;
   }
   /// <summary>
   /// Returns 1, -1 or 0 for the given column; an index outside 0 to 4 returns 0, so rows compare
   /// as equal on it.
   /// </summary>
   public override int compareTo( GXSubfileElement element ,
                                  int column )
   {
      switch ( column )
      {
         case 0 :
         {
            if ( this.CRTrc2Item > ((subgx05o4w__grid1 ) element).CRTrc2Item )
            {
               return 1 ;
            }
            else if ( this.CRTrc2Item < ((subgx05o4w__grid1 ) element).CRTrc2Item )
            {
               return -1 ;
            }
            return 0 ;
         }
         case 1 :
         {
            if ( this.CEProCod > ((subgx05o4w__grid1 ) element).CEProCod )
            {
               return 1 ;
            }
            else if ( this.CEProCod < ((subgx05o4w__grid1 ) element).CEProCod )
            {
               return -1 ;
            }
            return 0 ;
         }
         case 2 :
         {
            // string.CompareTo throws if this row's value is null; clear and the setters keep it
            // at "" unless null is passed in.
            return this.CRTrc2EntS.CompareTo( ((subgx05o4w__grid1 ) element).CRTrc2EntS) ;
         }
         case 3 :
         {
            if ( this.CRTrc2PreT > ((subgx05o4w__grid1 ) element).CRTrc2PreT )
            {
               return 1 ;
            }
            else if ( this.CRTrc2PreT < ((subgx05o4w__grid1 ) element).CRTrc2PreT )
            {
               return -1 ;
            }
            return 0 ;
         }
         case 4 :
         {
            return this.CRTrc2Cor.CompareTo( ((subgx05o4w__grid1 ) element).CRTrc2Cor) ;
         }
      }
      return 0 ;
   }

   /// <summary>
   /// True only when all five values are at their cleared defaults; the description text is not
   /// checked.
   /// </summary>
   public override bool isEmpty( )
   {
      return CRTrc2Item==0 && CEProCod==0 && StringUtil.StrCmp(CRTrc2EntS, "")==0 && CRTrc2PreT== Convert.ToDecimal(0) && StringUtil.StrCmp(CRTrc2Cor, "")==0 ;
   }

   /// <summary>
   /// Same test as isEmpty, exposed without the override.
   /// </summary>
   public bool isRealEmpty( )
   {
      return CRTrc2Item==0 && CEProCod==0 && StringUtil.StrCmp(CRTrc2EntS, "")==0 && CRTrc2PreT== Convert.ToDecimal(0) && StringUtil.StrCmp(CRTrc2Cor, "")==0 ;
   }

   /// <summary>
   /// Pushes one value into the cell; field numbers outside 0 to 4 leave the cell untouched.
   /// </summary>
   public override void setColumn( GXComponent cell ,
                                   int field )
   {
      switch ( field )
      {
         case 0 :
         {
            // The int item is widened to long before being set.
            cell.setValue((long)(this.CRTrc2Item));
            break;
         }
         case 1 :
         {
            cell.setValue(CEProCod);
            break;
         }
         case 2 :
         {
            cell.setValue(this.CRTrc2EntS);
            break;
         }
         case 3 :
         {
            // CRTrc2PreT is converted to the grid's decimal type before display, and back again in
            // setField.
            cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.CRTrc2PreT));
            break;
         }
         case 4 :
         {
            cell.setValue(this.CRTrc2Cor);
            break;
         }
      }
   }

   /// <summary>
   /// Only column 2 has separate display text; any other field returns "".
   /// </summary>
   public override string getColumn( int field )
   {
      switch ( field )
      {
         case 2 :
         {
            return CRTrc2EntSDescription ;
         }
      }
      return "" ;
   }

   /// <summary>
   /// Returns true when the cell's current value equals the stored field, false otherwise and for
   /// unknown fields; the cast for each field must match the cell type used for that column.
   /// </summary>
   public bool isFieldChanged( GXComponent cell ,
                               int field )
   {
      switch ( field )
      {
         case 0 :
         {
            return ((GUIObjectInt)cell).getValue()==CRTrc2Item;
         }
         case 1 :
         {
            return ((GUIObjectLong)cell).getValue()==CEProCod;
         }
         case 2 :
         {
            return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), CRTrc2EntS)==0;
         }
         case 3 :
         {
            return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==CRTrc2PreT;
         }
         case 4 :
         {
            return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), CRTrc2Cor)==0;
         }
      }
      return false ;
   }

   /// <summary>
   /// Reads the edited cell back into this row; the getter used must match the column type.
   /// </summary>
   public override void setField( int i ,
                                  GXComponent value )
   {
      switch (i)
      {
         case 0 :
         {
            setCRTrc2Item( value.getIntValue() );
            break;
         }
         case 1 :
         {
            setCEProCod( value.getLongValue() );
            break;
         }
         case 2 :
         {
            // Column 2 stores both the cell's value and its visible text, keeping code and
            // description paired.
            setCRTrc2EntS( value.getStringValue() );
            setCRTrc2EntSDescription( value.getText() );
            break;
         }
         case 3 :
         {
            setCRTrc2PreT( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
            break;
         }
         case 4 :
         {
            setCRTrc2Cor( value.getStringValue() );
            break;
         }
      }
   }

   /// <summary>
   /// Copies one column from another row of the same type; any other element type makes the cast
   /// throw.
   /// </summary>
   public override void setField( int i ,
                                  GXSubfileElement element )
   {
      switch (i)
      {
         case 0 :
         {
            setCRTrc2Item( ((subgx05o4w__grid1 )element).getCRTrc2Item() );
            break;
         }
         case 1 :
         {
            setCEProCod( ((subgx05o4w__grid1 )element).getCEProCod() );
            break;
         }
         case 2 :
         {
            setCRTrc2EntS( ((subgx05o4w__grid1 )element).getCRTrc2EntS() );
            // The description is copied with the code so the pair stays consistent.
            setCRTrc2EntSDescription( ((subgx05o4w__grid1 )element).getCRTrc2EntSDescription() );
            break;
         }
         case 3 :
         {
            setCRTrc2PreT( ((subgx05o4w__grid1 )element).getCRTrc2PreT() );
            break;
         }
         case 4 :
         {
            setCRTrc2Cor( ((subgx05o4w__grid1 )element).getCRTrc2Cor() );
            break;
         }
      }
   }
}
}
