/*
 * Holds one row of a three-column grid: the CMPNFCod code, the CMPNFDsc description and the
 * CMPNFVisIm value, plus a display text for that last value. Each grid operation gets a column
 * index, 0 for the code, 1 for the description and 2 for VisIm, and switches on it to read, write,
 * compare or copy that field. setField copies a value in from a UI component or another row,
 * setColumn pushes a value out to a cell, and the empty checks and compareTo work on the stored
 * fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus ;
using com.genexus.ui ;
namespace GeneXus.Programs
{
   public class subgx0442w__grid1 : com.genexus.ui.GXSubfileElement
   {
      public subgx0442w__grid1( )
      {
      }

      /// <summary>
      /// Resets the code and the two stored strings to their empty values; the VisIm display text
      /// is not touched.
      /// </summary>
      public override void clear( )
      {
         gxTv_subgx0442w__grid1_Cmpnfcod = 0;
         gxTv_subgx0442w__grid1_Cmpnfdsc = "";
         gxTv_subgx0442w__grid1_Cmpnfvisim = "";
      }

      /// <summary>
      /// Orders two rows by one column: the code numerically, description and VisIm with
      /// string.CompareTo (culture-sensitive). An unknown column gives 0 (equal). The other element
      /// must be this same row type, or the cast throws.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         if (column == 0) {
         if ((getCMPNFCod() > ((GeneXus.Programs.subgx0442w__grid1)element).getCMPNFCod())) {
         return 1;
         }
         if ((getCMPNFCod() < ((GeneXus.Programs.subgx0442w__grid1)element).getCMPNFCod())) {
         return -1;
         }
         else {
         return 0;
         }
         }
         if (column == 1) {
         return getCMPNFDsc().CompareTo(((GeneXus.Programs.subgx0442w__grid1)element).getCMPNFDsc());
         }
         if (column == 2) {
         return getCMPNFVisIm().CompareTo(((GeneXus.Programs.subgx0442w__grid1)element).getCMPNFVisIm());
         }
         return 0 ;
      }

      /// <summary>
      /// A row is empty only when the code is 0 and both description and VisIm compare equal to "";
      /// the VisIm display text is not checked.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMPNFCod() != 0 )
         {
            return false ;
         }
         if ( StringUtil.StrCmp(getCMPNFDsc(), "") != 0 )
         {
            return false ;
         }
         if ( StringUtil.StrCmp(getCMPNFVisIm(), "") != 0 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Same test as isEmpty, field for field.
      /// </summary>
      public bool isRealEmpty( )
      {
         if ( getCMPNFCod() != 0 )
         {
            return false ;
         }
         if ( StringUtil.StrCmp(getCMPNFDsc(), "") != 0 )
         {
            return false ;
         }
         if ( StringUtil.StrCmp(getCMPNFVisIm(), "") != 0 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// The short code is widened to long before being handed to the cell; columns other than 0 to
      /// 2 leave the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)getCMPNFCod()) ;
               break;
            case 1 :
               cell.setValue(getCMPNFDsc()) ;
               break;
            case 2 :
               cell.setValue(getCMPNFVisIm()) ;
               break;
         }
      }

      /// <summary>
      /// Only column 2 has separate display text; every other column returns "".
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
            case 2 :
               return getCMPNFVisImDescription() ;
         }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value, false when they differ or the
      /// column is unknown. The cell must be a GUIObjectShort for column 0 and a GUIObjectString
      /// otherwise, or the cast throws.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMPNFCod();
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMPNFDsc()) == 0;
            case 2 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMPNFVisIm()) == 0;
         }
         return false ;
      }

      /// <summary>
      /// For column 2 both the stored value and the component's visible text are taken, keeping
      /// getColumn(2) in step with the value.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCMPNFCod( value.getShortValue() );
               break;
            case 1 :
               setCMPNFDsc( value.getStringValue() );
               break;
            case 2 :
               setCMPNFVisIm( value.getStringValue() );
               setCMPNFVisImDescription( value.getText() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type; column 2 copies the value and its
      /// display text together.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCMPNFCod( ((GeneXus.Programs.subgx0442w__grid1)element).getCMPNFCod() );
               break;
            case 1 :
               setCMPNFDsc( ((GeneXus.Programs.subgx0442w__grid1)element).getCMPNFDsc() );
               break;
            case 2 :
               setCMPNFVisIm( ((GeneXus.Programs.subgx0442w__grid1)element).getCMPNFVisIm() );
               setCMPNFVisImDescription( ((GeneXus.Programs.subgx0442w__grid1)element).getCMPNFVisImDescription() );
               break;
         }
      }

      public short getCMPNFCod( )
      {
         return gxTv_subgx0442w__grid1_Cmpnfcod ;
      }

      public void setCMPNFCod( short value )
      {
         gxTv_subgx0442w__grid1_Cmpnfcod = (short)(value);
         return  ;
      }

      public string getCMPNFDsc( )
      {
         return gxTv_subgx0442w__grid1_Cmpnfdsc ;
      }

      public void setCMPNFDsc( string value )
      {
         gxTv_subgx0442w__grid1_Cmpnfdsc = value;
         return  ;
      }

      public string getCMPNFVisIm( )
      {
         return gxTv_subgx0442w__grid1_Cmpnfvisim ;
      }

      public void setCMPNFVisIm( string value )
      {
         gxTv_subgx0442w__grid1_Cmpnfvisim = value;
         return  ;
      }

      public string getCMPNFVisImDescription( )
      {
         return gxTv_subgx0442w__grid1_Cmpnfvisimdescription ;
      }

      public void setCMPNFVisImDescription( string value )
      {
         gxTv_subgx0442w__grid1_Cmpnfvisimdescription = value;
         return  ;
      }

      /// <summary>
      /// The string fields are null until clear() or a setter assigns them, as the constructor sets
      /// nothing.
      /// </summary>
      private short gxTv_subgx0442w__grid1_Cmpnfcod ;
      private string gxTv_subgx0442w__grid1_Cmpnfdsc ;
      private string gxTv_subgx0442w__grid1_Cmpnfvisim ;
      private string gxTv_subgx0442w__grid1_Cmpnfvisimdescription ;
   }

}
