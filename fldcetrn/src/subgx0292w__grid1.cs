/*
 * Holds one grid row of CERPF data: a reference, a product code and a factor with its display
 * text. It maps these to and from UI cells and other rows by column index 0 to 2. The grid
 * framework calls the overrides to fill cells, read edits back, compare rows for sorting and
 * detect blank rows. Column 2 carries two values, the numeric factor and its description text,
 * which always travel together.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
public class subgx0292w__grid1 : GXSubfileElement
{
   public string getCERPFRef()
   {
      return this.CERPFRef ;
   }

   public void setCERPFRef( string value )
   {
      this.CERPFRef = value ;
   }

   public long getCERPFCodPr()
   {
      return this.CERPFCodPr ;
   }

   public void setCERPFCodPr( long value )
   {
      this.CERPFCodPr = value ;
   }

   public short getCERPFFatCn()
   {
      return this.CERPFFatCn ;
   }

   public void setCERPFFatCn( short value )
   {
      this.CERPFFatCn = value ;
   }

   public string getCERPFFatCnDescription()
   {
      return this.CERPFFatCnDescription ;
   }

   public void setCERPFFatCnDescription( string value )
   {
      this.CERPFFatCnDescription = value ;
   }

   /// <summary>
   /// Resets only the three data fields. The description keeps its last value.
   /// </summary>
   public override void clear( )
   {
      CERPFRef = "";
      CERPFCodPr = 0;
      CERPFFatCn = 0;
   }

   /// <summary>
   /// Orders rows on one column. Column 0 uses string CompareTo, columns 1 and 2 compare
   /// numerically, and any other index treats the rows as equal. The element must be a
   /// subgx0292w__grid1, or the cast throws.
   /// </summary>
   public override int compareTo( GXSubfileElement element ,
                                  int column )
   {
      switch ( column )
      {
            case 0 :
               return getCERPFRef().CompareTo(((subgx0292w__grid1 )element).getCERPFRef()) ;
            case 1 :
               if ( getCERPFCodPr() > ((subgx0292w__grid1 )element).getCERPFCodPr() )
               {
                  return 1 ;
               }
               if ( getCERPFCodPr() < ((subgx0292w__grid1 )element).getCERPFCodPr() )
               {
                  return -1 ;
               }
               return 0 ;
            case 2 :
               if ( getCERPFFatCn() > ((subgx0292w__grid1 )element).getCERPFFatCn() )
               {
                  return 1 ;
               }
               if ( getCERPFFatCn() < ((subgx0292w__grid1 )element).getCERPFFatCn() )
               {
                  return -1 ;
               }
               return 0 ;
      }
      return 0 ;
   }

   /// <summary>
   /// A row counts as blank when the reference is empty and both numbers are zero. The description
   /// is not checked.
   /// </summary>
   public override bool isEmpty( )
   {
      return StringUtil.StrCmp(getCERPFRef(), "")==0 && getCERPFCodPr()==0 && getCERPFFatCn()==0;
   }

   /// <summary>
   /// Uses the same test as isEmpty.
   /// </summary>
   public bool isRealEmpty( )
   {
      return StringUtil.StrCmp(getCERPFRef(), "")==0 && getCERPFCodPr()==0 && getCERPFFatCn()==0;
   }

   public override void setColumn( GXComponent cell ,
                                   int field )
   {
      switch ( field )
      {
            case 0 :
               cell.setValue( getCERPFRef());
               break;
            case 1 :
               cell.setValue( getCERPFCodPr());
               break;
            case 2 :
               // Widens the short factor to long before the cell receives it.
               cell.setValue( (long)getCERPFFatCn());
               break;
      }
   }

   /// <summary>
   /// Only column 2 has separate display text. Other columns return an empty string.
   /// </summary>
   public override string getColumn( int field )
   {
      switch ( field )
      {
            case 2 :
               return getCERPFFatCnDescription();
      }
      return "";
   }

   /// <summary>
   /// Casts the cell to the GUI type of that column: string, long or short. A cell of another type
   /// throws InvalidCastException. An unknown index reports no change.
   /// </summary>
   public bool isFieldChanged( GXComponent cell ,
                               int field )
   {
      switch ( field )
      {
            case 0 :
               if ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCERPFRef()) != 0 )
               {
                  return true ;
               }
               break;
            case 1 :
               if ( ((com.genexus.ui.GUIObjectLong)cell).getValue() != getCERPFCodPr() )
               {
                  return true ;
               }
               break;
            case 2 :
               if ( ((com.genexus.ui.GUIObjectShort)cell).getValue() != getCERPFFatCn() )
               {
                  return true ;
               }
               break;
      }
      return false ;
   }

   public override void setField( int i ,
                                  GXComponent value )
   {
      switch ( i )
      {
            case 0 :
               setCERPFRef(value.getStringValue());
               break;
            case 1 :
               setCERPFCodPr(value.getLongValue());
               break;
            // Stores both the numeric factor and the cell's visible text, so the description stays
            // in step with the value.
            case 2 :
               setCERPFFatCn(value.getShortValue());
               setCERPFFatCnDescription(value.getText());
               break;
      }
   }

   /// <summary>
   /// Copies one column from another row of the same class. For column 2 this also copies the
   /// description.
   /// </summary>
   public override void setField( int i ,
                                  GXSubfileElement element )
   {
      switch ( i )
      {
            case 0 :
               setCERPFRef(((subgx0292w__grid1 )element).getCERPFRef());
               break;
            case 1 :
               setCERPFCodPr(((subgx0292w__grid1 )element).getCERPFCodPr());
               break;
            case 2 :
               setCERPFFatCn(((subgx0292w__grid1 )element).getCERPFFatCn());
               setCERPFFatCnDescription(((subgx0292w__grid1 )element).getCERPFFatCnDescription());
               break;
      }
   }

   private string CERPFRef ;
   private long CERPFCodPr ;
   private short CERPFFatCn ;
   private string CERPFFatCnDescription ;
}
}
