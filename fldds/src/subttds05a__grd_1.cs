/*
 * Holds one row of a grid subfile with five shown columns: DSMovSSetC, DSMovSSetD, DSMovSQtd,
 * DSMovSVlr and DSMovSObs. It also keeps DSMovSVlrM and O-, OO- and Z-prefixed copies. Column
 * indexes 0 to 4 select the same field in compareTo, setColumn and both setField overloads, so
 * these switches must stay in step. The Z fields are the baseline that isChanged and isModified
 * compare against, together with the inserted and userModified flags from the base class.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class subttds05a__grd_1 : GXSubfileElement
   {
      /// <summary>
      /// Each field has a plain get/set pair. The comparison, emptiness and grid methods read
      /// through these getters rather than the fields.
      /// </summary>
      public string getDSMovSSetC( )
      {
         return DSMovSSetC ;
      }

      public void setDSMovSSetC( string value )
      {
         DSMovSSetC = value;
      }

      public string getDSMovSSetD( )
      {
         return DSMovSSetD ;
      }

      public void setDSMovSSetD( string value )
      {
         DSMovSSetD = value;
      }

      public decimal getDSMovSQtd( )
      {
         return DSMovSQtd ;
      }

      public void setDSMovSQtd( decimal value )
      {
         DSMovSQtd = value;
      }

      public decimal getDSMovSVlr( )
      {
         return DSMovSVlr ;
      }

      public void setDSMovSVlr( decimal value )
      {
         DSMovSVlr = value;
      }

      public string getDSMovSObs( )
      {
         return DSMovSObs ;
      }

      public void setDSMovSObs( string value )
      {
         DSMovSObs = value;
      }

      /// <summary>
      /// DSMovSVlrM is not a grid column. It counts only in isEmpty and isRealEmpty.
      /// </summary>
      public decimal getDSMovSVlrM( )
      {
         return DSMovSVlrM ;
      }

      public void setDSMovSVlrM( decimal value )
      {
         DSMovSVlrM = value;
      }

      /// <summary>
      /// The O and OO quantity and value copies are set here and reset by clear, but no other
      /// method of this class reads them.
      /// </summary>
      public decimal getODSMovSQtd( )
      {
         return ODSMovSQtd ;
      }

      public void setODSMovSQtd( decimal value )
      {
         ODSMovSQtd = value;
      }

      public decimal getODSMovSVlr( )
      {
         return ODSMovSVlr ;
      }

      public void setODSMovSVlr( decimal value )
      {
         ODSMovSVlr = value;
      }

      public decimal getOODSMovSQtd( )
      {
         return OODSMovSQtd ;
      }

      public void setOODSMovSQtd( decimal value )
      {
         OODSMovSQtd = value;
      }

      public decimal getOODSMovSVlr( )
      {
         return OODSMovSVlr ;
      }

      public void setOODSMovSVlr( decimal value )
      {
         OODSMovSVlr = value;
      }

      /// <summary>
      /// The Z values cover only quantity, value and Obs. Edits to the two Set strings therefore do
      /// not make isChanged or isModified return 1.
      /// </summary>
      public decimal getZDSMovSVlr( )
      {
         return ZDSMovSVlr ;
      }

      public void setZDSMovSVlr( decimal value )
      {
         ZDSMovSVlr = value;
      }

      public decimal getZDSMovSQtd( )
      {
         return ZDSMovSQtd ;
      }

      public void setZDSMovSQtd( decimal value )
      {
         ZDSMovSQtd = value;
      }

      public string getZDSMovSObs( )
      {
         return ZDSMovSObs ;
      }

      public void setZDSMovSObs( string value )
      {
         ZDSMovSObs = value;
      }

      /// <summary>
      /// Resets every field to "" or 0, baselines included. Straight after clear, isChanged and
      /// isModified can return 1 only through the base-class flags.
      /// </summary>
      public override void clear( )
      {
         DSMovSSetC = "";
         DSMovSSetD = "";
         DSMovSQtd = 0;
         DSMovSVlr = 0;
         DSMovSObs = "";
         DSMovSVlrM = 0;
         ODSMovSQtd = 0;
         ODSMovSVlr = 0;
         OODSMovSQtd = 0;
         OODSMovSVlr = 0;
         ZDSMovSVlr = 0;
         ZDSMovSQtd = 0;
         ZDSMovSObs = "";
      }

      /// <summary>
      /// Columns 0, 1 and 4 use String.CompareTo, while 2 and 3 compare the decimals and return 1,
      /// -1 or 0. Any other column returns 0. element must be a subttds05a__grd_1, or the cast
      /// throws.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
               case 0 :
                  return getDSMovSSetC().CompareTo(((subttds05a__grd_1)(element)).getDSMovSSetC());
               case 1 :
                  return getDSMovSSetD().CompareTo(((subttds05a__grd_1)(element)).getDSMovSSetD());
               case 2 :
                  if ( getDSMovSQtd() > ((subttds05a__grd_1)(element)).getDSMovSQtd() )
                  {
                     return 1;
                  }
                  if ( getDSMovSQtd() < ((subttds05a__grd_1)(element)).getDSMovSQtd() )
                  {
                     return -1;
                  }
                  return 0;
               case 3 :
                  if ( getDSMovSVlr() > ((subttds05a__grd_1)(element)).getDSMovSVlr() )
                  {
                     return 1;
                  }
                  if ( getDSMovSVlr() < ((subttds05a__grd_1)(element)).getDSMovSVlr() )
                  {
                     return -1;
                  }
                  return 0;
               case 4 :
                  return getDSMovSObs().CompareTo(((subttds05a__grd_1)(element)).getDSMovSObs());
               default :
                  return 0;
         }
      }

      /// <summary>
      /// Same test as isModified plus userModified. For example, with Qtd 3 and ZQtd 3, equal value
      /// and Obs, and the row not inserted, this returns 1 only if userModified is set, while
      /// isModified returns 0.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ( ZDSMovSQtd != DSMovSQtd ) || ( ZDSMovSVlr != DSMovSVlr ) || ( GXutil.strcmp(ZDSMovSObs, DSMovSObs) != 0 ) )
         {
            return 1;
         }
         return 0;
      }

      public  int isModified( )
      {
         if ( inserted || ( ZDSMovSQtd != DSMovSQtd ) || ( ZDSMovSVlr != DSMovSVlr ) || ( GXutil.strcmp(ZDSMovSObs, DSMovSObs) != 0 ) )
         {
            return 1;
         }
         return 0;
      }

      /// <summary>
      /// True when all six fields are "" or 0, or when the row was inserted but not edited by the
      /// user. So a freshly inserted row holding Qtd 5 still counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return !((StringUtil.StrCmp(getDSMovSSetC(), "")!=0) || (StringUtil.StrCmp(getDSMovSSetD(), "")!=0) || (getDSMovSQtd() != Convert.ToDecimal(0)) || (getDSMovSVlr() != Convert.ToDecimal(0)) || (StringUtil.StrCmp(getDSMovSObs(), "")!=0) || (getDSMovSVlrM() != Convert.ToDecimal(0))) || insertedNotUserModified()  ;
      }

      /// <summary>
      /// The same all-blank test as isEmpty, but without the inserted-and-unedited exception.
      /// </summary>
      public bool  isRealEmpty( )
      {
         return ((StringUtil.StrCmp(getDSMovSSetC(), "")==0) && (StringUtil.StrCmp(getDSMovSSetD(), "")==0) && (getDSMovSQtd() == Convert.ToDecimal(0)) && (getDSMovSVlr() == Convert.ToDecimal(0)) && (StringUtil.StrCmp(getDSMovSObs(), "")==0) && (getDSMovSVlrM() == Convert.ToDecimal(0))) ;
      }

      /// <summary>
      /// The decimal columns pass through AnyDecimalToJDecimal before reaching the cell. Indexes
      /// outside 0 to 4 leave the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
               case 0 :
                  cell.setValue( getDSMovSSetC() );
                  break;
               case 1 :
                  cell.setValue( getDSMovSSetD() );
                  break;
               case 2 :
                  cell.setValue( GxConvert.AnyDecimalToJDecimal(getDSMovSQtd()) );
                  break;
               case 3 :
                  cell.setValue( GxConvert.AnyDecimalToJDecimal(getDSMovSVlr()) );
                  break;
               case 4 :
                  cell.setValue( getDSMovSObs() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public  bool isFieldChanged( GXComponent cell ,
                                   int field )
      {
         switch (field)
         {
               case 0 :
                  return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMovSSetC())==0;
               case 1 :
                  return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMovSSetD())==0;
               case 2 :
                  return ((GUIObjectDecimal2)cell).getValue() == getDSMovSQtd();
               case 3 :
                  return ((GUIObjectDecimal2)cell).getValue() == getDSMovSVlr();
               case 4 :
                  return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMovSObs())==0;
               default :
                  return false ;
         }
      }

      /// <summary>
      /// Reads the component's value into the field chosen by i, converting the decimal columns
      /// back with AnyDecimalToDecimal. Other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
               case 0 :
                  setDSMovSSetC( value.getStringValue() );
                  break;
               case 1 :
                  setDSMovSSetD( value.getStringValue() );
                  break;
               case 2 :
                  setDSMovSQtd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
                  break;
               case 3 :
                  setDSMovSVlr( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
                  break;
               case 4 :
                  setDSMovSObs( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type. The cast throws if element is of
      /// any other subfile type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
               case 0 :
                  setDSMovSSetC( ((subttds05a__grd_1)(element)).getDSMovSSetC() );
                  break;
               case 1 :
                  setDSMovSSetD( ((subttds05a__grd_1)(element)).getDSMovSSetD() );
                  break;
               case 2 :
                  setDSMovSQtd( ((subttds05a__grd_1)(element)).getDSMovSQtd() );
                  break;
               case 3 :
                  setDSMovSVlr( ((subttds05a__grd_1)(element)).getDSMovSVlr() );
                  break;
               case 4 :
                  setDSMovSObs( ((subttds05a__grd_1)(element)).getDSMovSObs() );
                  break;
         }
      }

      private string DSMovSSetC ;
      private string DSMovSSetD ;
      private decimal DSMovSQtd ;
      private decimal DSMovSVlr ;
      private string DSMovSObs ;
      private decimal DSMovSVlrM ;
      private decimal ODSMovSQtd ;
      private decimal ODSMovSVlr ;
      private decimal OODSMovSQtd ;
      private decimal OODSMovSVlr ;
      private decimal ZDSMovSVlr ;
      private decimal ZDSMovSQtd ;
      private string ZDSMovSObs ;
   }

}
